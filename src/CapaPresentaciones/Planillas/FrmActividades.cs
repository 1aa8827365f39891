/*
 * Drives a Windows Forms screen for activity records: a DevExpress grid lists them, an edit area
 * works on one record, and a draggable filter panel narrows the list. On Load the form copies the
 * user's restriction flags from GlobalesVariables, configures the main and filter grids, sets up
 * the menu and status bar, loads the data, and hides every location field and column when
 * gBolAsistenciaManejaUbicacion is false. Each menu item and its toolbar twin calls the same
 * Opcion* method, and each lookup button calls its Ayuda* method. A lookup code box calls its
 * Valida* method on leaving only if its value differs from the one it held on entering. While
 * iBolModoEdicion is true the form refuses to close.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using TalriMex;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using static Presentacion.Clases.LoadForm;
using DevExpress.XtraEditors;

namespace CapaPresentaciones.Planillas
{
    public partial class FrmActividades : global::Clases.FormulariosPadres.frmPadreRadForm
    {


        #region Declaracion de Variables

        //Entidades Relacioanadas
        private List<CapaEntidades.ENT_tactividad>? iLisENT_tactividad = null;
        /// <summary>
        /// Single activity entity held by the form, next to the list field above; nothing in this
        /// file reads or writes it.
        /// </summary>
        private CapaEntidades.ENT_tactividad iEntENT_tactividad;

        //Flags
        private bool iBolDetener = false;
        /// <summary>
        /// Flag set to true on Load; no code in this file reads or changes it after that.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private bool iBolCellStateChanged;
        /// <summary>
        /// True while a record is being edited. FormClosing cancels every close attempt while it is
        /// set, and Mnu_Salir_Click checks it to decide whether to dispose.
        /// </summary>
        private bool iBolModoEdicion;
        private byte iIntModo;
        private int iIntItem = 0;
        /// <summary>
        /// Reset to 0 by Tlb_Consultar_Click before the column widths are saved and the grid area
        /// is hidden.
        /// </summary>
        private decimal iDecFlgOcultar = 0;

        //Posicion del Panel de Filtros
        private System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        /// <summary>
        /// Timer1_Tick moves the filter panel from iPanloc by the cursor's travel away from
        /// iCurloc, so the two points act as a pair of drag anchors.
        /// </summary>
        private System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);

        //Columnas del Grids
        private int Col_tav_id;
        /// <summary>
        /// Indexes into AcxControl_.Columns. Load uses the location ones (Col_tav_idubicación,
        /// Col_tac_codigo, Col_tac_nombre) to hide those columns, so they must hold valid indexes
        /// before Load runs that step.
        /// </summary>
        private int Col_tav_codigo;
        private int Col_tav_nombre;
        private int Col_tav_tipoactividad;
        private int Col_act_nombre;
        private int Col_tav_precioempresa;
        private int Col_tav_preciocliente;
        private int Col_tav_identidad;
        private int Col_c_ctacte;
        private int Col_t_razon_social;
        private int Col_tav_idestablecimiento;
        private int Col_c_ctacte_establecimiento;
        private int Col_t_ctacte_establecimiento;
        private int Col_tav_idarea;
        private int Col_tar_codigo;
        private int Col_tar_nombre;
        private int Col_tav_idubicación;
        private int Col_tac_codigo;
        private int Col_tac_nombre;

        //Cache
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Alert helper instance. It supplies the yes/no prompt in Mnu_Detener_Click and the notice
        /// in the grid double-click, while FormClosing calls the static UT_Alertas.Show instead.
        /// </summary>
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        /// <summary>
        /// Binding source for the activity header data; this file does not attach it to any
        /// control.
        /// </summary>
        private BindingSource iBsctactividad_Cab = new BindingSource();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        //Publicas
        public string vStrRestricciones = "";

        /// <summary>
        /// Per-form copies of the global create/edit/delete/view-only restrictions. Load copies
        /// these bool values once, so later changes to the globals do not reach a form that is
        /// already open.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;


        #endregion//Termino Declaracion de Variables

        #region Controles

        /// <summary>
        /// Container for designer-created components such as Timer1; the designer code uses it to
        /// dispose them with the form.
        /// </summary>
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
        internal DevExpress.XtraEditors.LabelControl Lbltav_id;
        internal DevExpress.XtraEditors.SpinEdit Nudtav_id;
        internal DevExpress.XtraEditors.LabelControl Lbltav_codigo;
        internal DevExpress.XtraEditors.TextEdit Txttav_codigo;
        internal DevExpress.XtraEditors.LabelControl Lbltav_nombre;
        internal DevExpress.XtraEditors.TextEdit Txttav_nombre;
        internal DevExpress.XtraEditors.LabelControl Lbltav_tipoactividad;
        internal DevExpress.XtraEditors.TextEdit Txttav_tipoactividad;
        internal DevExpress.XtraEditors.SimpleButton Btntav_tipoactividad;
        internal DevExpress.XtraEditors.TextEdit Txttav_tipoactividad_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltav_precioempresa;
        internal DevExpress.XtraEditors.SpinEdit Nudtav_precioempresa;
        internal DevExpress.XtraEditors.LabelControl Lbltav_preciocliente;
        internal DevExpress.XtraEditors.SpinEdit Nudtav_preciocliente;
        internal DevExpress.XtraEditors.LabelControl Lbltav_identidad;
        internal DevExpress.XtraEditors.TextEdit Txttav_identidad;
        internal DevExpress.XtraEditors.SimpleButton Btntav_identidad;
        internal DevExpress.XtraEditors.TextEdit Txttav_identidad_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltav_idestablecimiento;
        internal DevExpress.XtraEditors.TextEdit Txttav_idestablecimiento;
        internal DevExpress.XtraEditors.SimpleButton Btntav_idestablecimiento;
        internal DevExpress.XtraEditors.TextEdit Txttav_idestablecimiento_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltav_idarea;
        internal DevExpress.XtraEditors.TextEdit Txttav_idarea;
        internal DevExpress.XtraEditors.SimpleButton Btntav_idarea;
        internal DevExpress.XtraEditors.TextEdit Txttav_idarea_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltav_idubicación;
        internal DevExpress.XtraEditors.TextEdit Txttav_idubicación;
        internal DevExpress.XtraEditors.SimpleButton Btntav_idubicación;
        internal DevExpress.XtraEditors.TextEdit Txttav_idubicación_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktav_id_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudtav_id_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktav_codigo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_codigo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktav_nombre_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_nombre_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktav_tipoactividad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_tipoactividad_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntav_tipoactividad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_tipoactividad_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktav_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_identidad_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntav_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_identidad_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktav_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntav_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_idestablecimiento_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktav_idarea_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_idarea_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntav_idarea_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_idarea_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktav_idubicación_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_idubicación_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntav_idubicación_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttav_idubicación_Filtro_Des;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// Main grid control, and below it the view used for columns and hit testing.
        /// Mnu_Imprimir_Click prints AcxControl, and Load hides AcxControl_ columns by index.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;

        #endregion//Termino Controles

        #region Constructor

        /// <summary>
        /// Builds the designer controls only. Data, grid layout and restrictions are deferred to
        /// FrmActividades_Load.
        /// </summary>
        public FrmActividades()
        {
            InitializeComponent();
        }

        #endregion//Termino del Constructor

        #region Eventos del Formulario

        /// <summary>
        /// Sets up the form in a fixed order: it takes the restrictions, then configures the grids,
        /// menu and status bar, loads the data and entities, and last adjusts location visibility.
        /// The wait cursor covers the whole sequence.
        /// </summary>
        private void FrmActividades_Load(System.Object sender, System.EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;


            // Copies the restrictions first so that the setup calls after it run with this form's
            // permission values already in place.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;


            // Clears any stop request left over, so a new load does not start already flagged to
            // stop.
            iBolDetener = false;
            iBolCambiaEstatus = true;

            // Configures the grids before any data loads and before columns are hidden by index.
            // Hiding first would index columns that are not yet configured.
            ConfigGridPrincipal();
            ConfigGridFiltro();

            setControlMenu(true);
            setBarraDeEstado(bar3);

            // Loads the grid rows using the current filter values and then the user's related
            // entities. The same loader is used by Recargar and by the filter panel's search
            // button.
            getDatosPrincipales();
            getEntidadesUser();

            // When the installation does not handle locations, hides the location label, lookup
            // button, code box and description in both the edit area and the filter panel, plus
            // the three location grid columns.
            if (!GlobalesVariables.gBolAsistenciaManejaUbicacion)
            {
                Lbltav_idubicación.Visible = false;
                Btntav_idubicación.Visible = false;
                Txttav_idubicación.Visible = false;
                Txttav_idubicación_Des.Visible = false;

                Chktav_idubicación_Filtro.Visible = false;
                Btntav_idubicación_Filtro.Visible = false;
                Txttav_idubicación_Filtro.Visible = false;
                Txttav_idubicación_Filtro_Des.Visible = false;

                // Hides the columns instead of removing them, so the Col_* indexes stay valid for
                // other code that uses them.
                AcxControl_.Columns[Col_tav_idubicación].Visible = false;
                AcxControl_.Columns[Col_tac_codigo].Visible = false;
                AcxControl_.Columns[Col_tac_nombre].Visible = false;

            }

            // Restores the normal cursor once setup has finished.
            this.Cursor = System.Windows.Forms.Cursors.Default;

        }

        /// <summary>
        /// Blocks closing while iBolModoEdicion is true: it warns the user to finish editing and
        /// sets e.Cancel. Every close path (Escape, Salir, the window's close box) passes through
        /// here.
        /// </summary>
        private void FrmActividades_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            //Controlamos que al momento de salir del formulario la condicion de Edicion del mismo, Este Cerrada

            if (iBolModoEdicion)
            {
                //Mostramos mensaje de Advertencia del Cierre del Modo Edicion
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                //Cancelamos la Salida
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape works in two stages. While undo is available it only undoes; once nothing is
        /// pending it closes and disposes the form.
        /// </summary>
        private void FrmActividades_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Treats an enabled Deshacer toolbar button as the sign that there is a pending
                // change to undo.
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    // Close raises FormClosing, which can still cancel when edit mode is on;
                    // Dispose runs afterward in either case.
                    Close();
                    base.Dispose();
                }
            }
        }

        #endregion//Eventos del Formulario

        #region Eventos del Menu y Barra de Herramientas

        /// <summary>
        /// Each menu item and its toolbar twin below call the same Opcion* method, so the menu and
        /// toolbar always behave alike.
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

        private void Mnu_Duplicar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }

        private void Tlb_Adicionar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }

        private void Tlb_Modificar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionModificar();
        }

        private void Tlb_Guardar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }

        private void Tlb_Deshacer_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }

        private void Tlb_Eliminar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }

        private void Tlb_Duplicar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }

        /// <summary>
        /// Attempts to close and disposes only when not in edit mode, because FormClosing cancels
        /// the close in that case and the form must stay usable.
        /// </summary>
        private void Mnu_Salir_Click(System.Object sender, System.EventArgs e)
        {
            // Close runs FormClosing first, so the iBolModoEdicion check below matches whatever
            // FormClosing decided.
            Close();
            if (!iBolModoEdicion)
                base.Dispose();
        }

        /// <summary>
        /// Shows the filter panel; Ocultar and the panel's close button hide it again through the
        /// same method.
        /// </summary>
        private void Mnu_Criterios_Mostrar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Runs only while the filter panel's caption is held down, repositioning the panel on each
        /// tick to follow the cursor.
        /// </summary>
        private void Timer1_Tick(System.Object sender, System.EventArgs e)
        {
            // New position = iPanloc + (cursor now − iCurloc). For example, iPanloc (100,50),
            // iCurloc (300,200) and the cursor at (320,210) place the panel at (120,60), so it
            // moves exactly as far as the mouse did.
            PanelFiltros.Location = new System.Drawing.Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Starts the drag: the timer begins moving the panel, and EstablecePosicion is called as
        /// the drag starts.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Ends the drag by stopping the timer, so the panel stays where it was released, then
        /// calls EstablecePosicion again.
        /// </summary>
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Reloads the grid with the filter values as they are now, then hides the panel. The
        /// filter controls must be set before the click, because the load reads them at this point.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(System.Object sender, System.EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Second drag handle for the same panel; it works exactly like the caption label's
        /// MouseDown.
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
        /// Asks the user to confirm before raising the stop flag. Declining leaves iBolDetener
        /// unchanged.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            //Pregunta si desea detener el proceso
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar..."))
            {
                // This handler only sets the flag; Load clears it again at the start of the next
                // load.
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Prints whatever the grid currently shows by wrapping AcxControl in a printable link and
        /// opening the DevExpress preview dialog.
        /// </summary>
        private void Mnu_Imprimir_Click(System.Object sender, System.EventArgs e)
        {
            PrintableComponentLink pcl = new PrintableComponentLink(new PrintingSystem());
            pcl.Component = AcxControl;
            // Makes PDF the default format offered by the preview's export command.
            pcl.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportPdf;
            // The document must be created before the preview is shown, or the preview would have
            // no pages to display.
            pcl.CreateDocument();

            PrintTool pt = new DevExpress.XtraPrinting.PrintTool(pcl.PrintingSystem);
            pt.ShowPreviewDialog();
        }

        /// <summary>
        /// Switches to the detail view. It clears the hide flag and saves the column widths before
        /// hiding the grid area, so the widths can be reapplied when the grid returns.
        /// </summary>
        private void Tlb_Consultar_Click(System.Object sender, System.EventArgs e)
        {
            //Limpiamos posibles Ocultaturas anteriores
            iDecFlgOcultar = 0;

            //Guardamos  el Ancho de las Columnas
            GuardarAncho();

            //Ocultamos el Area GRID
            setOpcionConsultar(false);
        }

        /// <summary>
        /// Returns from the detail view by showing the grid area again; this is the inverse of
        /// Tlb_Consultar_Click.
        /// </summary>
        private void Tlb_Cerrar_Click(System.Object sender, System.EventArgs e)
        {
            //Mostramos el Area GRID
            setOpcionConsultar(true);
        }

        /// <summary>
        /// Reloads the grid with the current filter values, leaving the filter panel's visibility
        /// as it is.
        /// </summary>
        private void Mnu_Recargar_Click(System.Object sender, System.EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter && e.KeyValue == (int)Keys.Shift)
            {
                // Sends a Tab keystroke so focus moves to the next cell or control as if Tab had
                // been pressed.
                SendKeys.Send("{ TAB}");
            }
        }

        /// <summary>
        /// Double-clicking a row opens it for editing through the same path as Modificar.
        /// Double-clicking outside a row shows a notice instead of editing the focused row.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs ea = e as DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Converts the mouse position into grid hit info, which tells whether the click landed
            // on a row or a row cell rather than a header, the footer or empty space.
            GridHitInfo info = view.CalcHitInfo(ea.Location);



            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));

                
        }

        /// <summary>
        /// Saves the current grid column widths through the same GuardarAncho call that Consultar
        /// uses.
        /// </summary>
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        #endregion//Eventos del Menu y Barra de Herramientas

        #region Eventos de los Controles

        /* ************************************
                     * FORMULARIO PRINCIPAL
                     * ************************************/
        #region FORMULARIO PRINCIPAL

        /* +Ayuda en Linea:ttipo_actividad+btntav_tipoactividad
                     * ************************************/
        private void Btntav_tipoactividad_Click(System.Object sender, System.EventArgs e)
        {
            // Each lookup button below opens the help for its field. The Filtro versions fill the
            // filter panel's boxes instead of the edit area's.
            Ayudattipo_actividad_tav_tipoactividad();
        }
        /* +Ayuda en Linea:TCTACTE+btntav_identidad
                     * ************************************/
        private void Btntav_identidad_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_tav_identidad();
        }
        /* +Ayuda en Linea:TCTACTE_ESTABLECIMIENTO+btntav_idestablecimiento
                     * ************************************/
        private void Btntav_idestablecimiento_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento();
        }
        /* +Ayuda en Linea:TCTACTE_AREAS+btntav_idarea
                     * ************************************/
        private void Btntav_idarea_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_AREAS_tav_idarea();
        }
        /* +Ayuda en Linea:TCTACTE_UBICACIONES+btntav_idubicación
                     * ************************************/
        private void Btntav_idubicación_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_UBICACIONES_tav_idubicación();
        }

        #endregion //FORMULARIO PRINCIPAL

        /* ************************************
                     * FORMULARIO FILTROS
                     * ************************************/
        #region FORMULARIO FILTROS
        /* +Ayuda en Linea:ttipo_actividad+btntav_tipoactividad_filtro
                     * ************************************/
        private void Btntav_tipoactividad_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            Ayudattipo_actividad_tav_tipoactividad_Filtro();
        }
        /* +Ayuda en Linea:TCTACTE+btntav_identidad_filtro
                     * ************************************/
        private void Btntav_identidad_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_tav_identidad_Filtro();
        }
        /* +Ayuda en Linea:TCTACTE_ESTABLECIMIENTO+btntav_idestablecimiento_filtro
                     * ************************************/
        private void Btntav_idestablecimiento_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento_Filtro();
        }
        /* +Ayuda en Linea:TCTACTE_AREAS+btntav_idarea_filtro
                     * ************************************/
        private void Btntav_idarea_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_AREAS_tav_idarea_Filtro();
        }
        /* +Ayuda en Linea:TCTACTE_UBICACIONES+btntav_idubicación_filtro
                     * ************************************/
        private void Btntav_idubicación_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_UBICACIONES_tav_idubicación_Filtro();
        }

        /* *********************************
                     * Manejo de los GOTFOCUS
                     * ************************************/
        #region GOTFOCUS

        private void Txttav_tipoactividad_GotFocus(object sender, System.EventArgs e)
        {
            // Remembers the value the box held on entering. LostFocus compares against this Tag so
            // that a lookup runs only when the code actually changed: for example, entering with
            // "A01" and leaving with "A01" skips validation, while leaving with "A02" runs it.
            Txttav_tipoactividad.Tag = Txttav_tipoactividad.EditValue;
        }
        private void Txttav_identidad_GotFocus(object sender, System.EventArgs e)
        {
            Txttav_identidad.Tag = Txttav_identidad.EditValue;
        }
        private void Txttav_idestablecimiento_GotFocus(object sender, System.EventArgs e)
        {
            Txttav_idestablecimiento.Tag = Txttav_idestablecimiento.EditValue;
        }
        private void Txttav_idarea_GotFocus(object sender, System.EventArgs e)
        {
            Txttav_idarea.Tag = Txttav_idarea.EditValue;
        }
        private void Txttav_idubicación_GotFocus(object sender, System.EventArgs e)
        {
            Txttav_idubicación.Tag = Txttav_idubicación.EditValue;
        }


        /*filtro*/
        private void Txttav_tipoactividad_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            // Filter boxes keep the same snapshot in Tag so that their LostFocus handlers can tell
            // whether the user changed the code.
            Txttav_tipoactividad_Filtro.Tag = Txttav_tipoactividad_Filtro.EditValue;
        }
        private void Txttav_identidad_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txttav_identidad_Filtro.Tag = Txttav_identidad_Filtro.EditValue;
        }
        private void Txttav_idestablecimiento_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txttav_idestablecimiento_Filtro.Tag = Txttav_idestablecimiento_Filtro.EditValue;
        }
        private void Txttav_idarea_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txttav_idarea_Filtro.Tag = Txttav_idarea_Filtro.EditValue;
        }
        private void Txttav_idubicación_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txttav_idubicación_Filtro.Tag = Txttav_idubicación_Filtro.EditValue;
        }





        #endregion //Termino GOTFOCUS
        /* *********************************
         * Manejo de los LOSTFOCUS
         * ************************************/
        #region LOSTFOCUS
        private void Txttav_tipoactividad_LostFocus(object sender, System.EventArgs e)
        {
            // First branch: clears the stored selection on the lookup button and blanks both the
            // code and the description.
            if (Txttav_tipoactividad.Text is null)
            {
                // Setting the button's Tag to null drops the previously chosen record along with
                // the visible text.
                Btntav_tipoactividad.Tag = null;
                Txttav_tipoactividad.Text = "";
                Txttav_tipoactividad_Des.Text = "";
            }
            else if (iConvertir.aString(Txttav_tipoactividad.EditValue, false) != iConvertir.aString(Txttav_tipoactividad.Tag, false))
            {
                // Runs only when the text of the value differs from the snapshot taken on focus.
                // Both sides are converted with aString, so a null value and an empty one are
                // compared as converted strings.
                Validattipo_actividad_tav_tipoactividad();
            }

        }
        private void Txttav_identidad_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttav_identidad.Text is null)
            {
                Btntav_identidad.Tag = null;
                Txttav_identidad.Text = "";
                Txttav_identidad_Des.Text = "";
            }
            else if (iConvertir.aString(Txttav_identidad.EditValue, false) != iConvertir.aString(Txttav_identidad.Tag, false))
            {
                ValidaTCTACTE_tav_identidad();
            }

        }
        private void Txttav_idestablecimiento_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttav_idestablecimiento.Text is null)
            {
                Btntav_idestablecimiento.Tag = null;
                Txttav_idestablecimiento.Text = "";
                Txttav_idestablecimiento_Des.Text = "";
            }
            else if (iConvertir.aString(Txttav_idestablecimiento.EditValue, false) != iConvertir.aString(Txttav_idestablecimiento.Tag, false))
            {
                ValidaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento();
            }

        }
        private void Txttav_idarea_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttav_idarea.Text is null)
            {
                Btntav_idarea.Tag = null;
                Txttav_idarea.Text = "";
                Txttav_idarea_Des.Text = "";
            }
            else if (iConvertir.aString(Txttav_idarea.EditValue, false) != iConvertir.aString(Txttav_idarea.Tag, false))
            {
                ValidaTCTACTE_AREAS_tav_idarea();
            }

        }
        private void Txttav_idubicación_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttav_idubicación.Text is null)
            {
                Btntav_idubicación.Tag = null;
                Txttav_idubicación.Text = "";
                Txttav_idubicación_Des.Text = "";
            }
            else if (iConvertir.aString(Txttav_idubicación.EditValue, false) != iConvertir.aString(Txttav_idubicación.Tag, false))
            {
                ValidaTCTACTE_UBICACIONES_tav_idubicación();
            }

        }


        /*filtro*/
        private void Txttav_tipoactividad_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            // Filter version: when the condition holds, it clears the button's stored selection,
            // the code and the description, so this filter has no value.
            if (Txttav_tipoactividad_Filtro.EditValue == "")
            {
                Btntav_tipoactividad_Filtro.Tag = null;
                Txttav_tipoactividad_Filtro.EditValue = "";
                Txttav_tipoactividad_Filtro_Des.Text = "";
            }
            else if (iConvertir.aString(Txttav_tipoactividad_Filtro.EditValue, false) != iConvertir.aString(Txttav_tipoactividad_Filtro.Tag, false))
            {
                // Otherwise, a code that changed since focus is looked up in the activity-type
                // help data to fill the filter's description.
                Validattipo_actividad_tav_tipoactividad_Filtro();
            }
        }

        private void Txttav_identidad_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttav_identidad_Filtro.EditValue == "")
            {
                Btntav_identidad_Filtro.Tag = null;
                Txttav_identidad_Filtro.EditValue = "";
                Txttav_identidad_Filtro_Des.Text = "";
            }
            else if (iConvertir.aString(Txttav_identidad_Filtro.EditValue, false) != iConvertir.aString(Txttav_identidad_Filtro.Tag, false))
            {
                ValidaTCTACTE_tav_identidad_Filtro();
            }
        }

        private void Txttav_idestablecimiento_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttav_idestablecimiento_Filtro.EditValue == "")
            {
                Btntav_idestablecimiento_Filtro.Tag = null;
                Txttav_idestablecimiento_Filtro.EditValue = "";
                Txttav_idestablecimiento_Filtro_Des.Text = "";
            }
            else if (iConvertir.aString(Txttav_idestablecimiento_Filtro.EditValue, false) != iConvertir.aString(Txttav_idestablecimiento_Filtro.Tag, false))
            {
                ValidaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento_Filtro();
            }
        }


        #endregion //Termino de LOSTFOCUS

        #endregion //FORMULARIO FILTROS

        #endregion //Termino Manejo Eventos del Formulario





    }
}

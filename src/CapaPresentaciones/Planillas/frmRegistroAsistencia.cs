/*
 * Runs a header-and-detail entry screen for tasistencias records. A main grid (AcxControl_) lists
 * the headers. A floating criteria panel filters that list. A header form with a detail grid
 * (AcxDetalles_) holds one row per tad_idtrabajador, with entry hour, exit hour, rest hours, extra
 * hours, quantity and status. Load copies permission flags from GlobalesVariables, configures the
 * three grids, seeds the filter ranges with the working period, month and date, and then runs the
 * first query. Each menu item and its matching toolbar button call the same Opcion method, so an
 * action's behavior lives in one place. While iBolModoEdicion is set the form refuses to close,
 * and edits to entry, exit or rest hours make CalcularCantidad recompute the row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using CapaEntidadNegocio;

using CapaEntidades;
using CapaLogicaNegocio;

using Clases.FormulariosPadres;
using Presentacion.Clases;


namespace CapaPresentaciones.Planillas
{
    public partial class frmRegistroAsistencia : frmPadreRadForm
    {
        /// <summary>
        /// Column positions used as indexes into grid column collections: the tac ones into
        /// AcxControl_ (Load hides the three location columns by these indexes) and the Det ones
        /// into AcxDetalles_. Until assigned they hold zero, which addresses the first column.
        /// </summary>
        private int Col_tac_id;
        private int Col_tac_tipo;
        private int Col_tav_codigo;
        private int Col_tav_nombre;
        private int Col_tac_periodo;
        private int Col_tac_mes;
        private int Col_tac_registro;
        private int Col_tac_fecha;
        private int Col_tac_glosa;
        private int Col_tac_identidad;
        private int Col_c_ctacte;
        private int Col_t_razon_social;
        private int Col_tac_idestablecimiento;
        private int Col_c_ctacte_establecimiento;
        private int Col_t_ctacte_establecimiento;
        private int Col_tac_idarea;
        private int Col_tar_codigo;
        private int Col_tar_nombre;
        private int Col_tac_idubicacion;
        private int Col_tac_codigo;
        private int Col_tac_nombre;
        private int Col_Det_tad_hora_descanso;
        private int Col_Det_tad_hora_extra;
        private int Col_Det_tad_idtrabajador;
        private int Col_Det_tad_horaentrada;
        private int Col_Det_tad_horasalida;
        private int Col_Det_tad_cantidad;
        private int Col_Det_tad_estado;

        /// <summary>
        /// Edit-mode flag: while true, FormClosing cancels every close request and Mnu_Salir skips
        /// Dispose.
        /// </summary>
        private bool iBolModoEdicion = false;
        /// <summary>
        /// Mode byte, zero when the form is created.
        /// </summary>
        private byte iIntModo = 0;

        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.SplitContainerControl RadSplitContainer2;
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
        internal DevExpress.XtraEditors.LabelControl Lbltac_tipo;
        internal DevExpress.XtraEditors.TextEdit Txttac_tipo;
        internal DevExpress.XtraEditors.SimpleButton Btntac_tipo;
        internal DevExpress.XtraEditors.TextEdit Txttac_tipo_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltac_periodo;
        internal DevExpress.XtraEditors.LabelControl Lbltac_mes;
        internal DevExpress.XtraEditors.LabelControl Lbltac_registro;
        internal DevExpress.XtraEditors.TextEdit Txttac_registro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_fecha;
        internal DevExpress.XtraEditors.DateEdit Dtptac_fecha;
        internal DevExpress.XtraEditors.LabelControl Lbltac_glosa;
        internal DevExpress.XtraEditors.TextEdit Txttac_glosa;
        internal DevExpress.XtraEditors.LabelControl Lbltac_identidad;
        internal DevExpress.XtraEditors.TextEdit Txttac_identidad;
        internal DevExpress.XtraEditors.SimpleButton Btntac_identidad;
        internal DevExpress.XtraEditors.TextEdit Txttac_identidad_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltac_idestablecimiento;
        internal DevExpress.XtraEditors.TextEdit Txttac_idestablecimiento;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idestablecimiento;
        internal DevExpress.XtraEditors.TextEdit Txttac_idestablecimiento_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltac_idarea;
        internal DevExpress.XtraEditors.TextEdit Txttac_idarea;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idarea;
        internal DevExpress.XtraEditors.TextEdit Txttac_idarea_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltac_idubicacion;
        internal DevExpress.XtraEditors.TextEdit Txttac_idubicacion;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idubicacion;
        internal DevExpress.XtraEditors.TextEdit Txttac_idubicacion_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_tipo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_tipo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_periodo_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_periodo_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_periodo2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_mes_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_mes_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_mes2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_registro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_registro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_registro2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_fecha_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtptac_fecha_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_fecha_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_fecha2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtptac_fecha2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_identidad_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_identidad_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idestablecimiento_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_idarea_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idarea_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idarea_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idarea_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_idubicacion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idubicacion_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idubicacion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idubicacion_Filtro_Des;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraEditors.GroupControl grpClave;
        internal DevExpress.XtraEditors.LabelControl Lbltac_id;
        internal DevExpress.XtraEditors.TextEdit Nudtac_id;
        private DevExpress.XtraEditors.SpinEdit Txttac_periodo;
        private DevExpress.XtraEditors.SpinEdit Txttac_mes;
        private DevExpress.XtraEditors.SpinEdit Txttac_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttac_periodo2_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttac_mes_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttac_mes2_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttac_registro_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttac_registro2_Filtro;
        private DevExpress.XtraEditors.GroupControl grpClave2;

        /// <summary>
        /// Tlb_Consultar resets this to zero before it saves widths and switches the consult view.
        /// </summary>
        private decimal iDecFlgOcultar = 0;

        /// <summary>
        /// Helpers used for message boxes, string conversion and grid utilities throughout the
        /// form.
        /// </summary>
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();

        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        /// <summary>
        /// Stop request: Mnu_Detener raises it only after a Yes answer, and Load clears it so a
        /// newly opened form starts with no pending stop.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// Load sets this to true.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        /// <summary>
        /// Default rest hours for new and duplicated detail rows: new decimal(100, 0, 0, false, 2)
        /// is 100 with scale 2, that is 1.00.
        /// </summary>
        private decimal iDecCantHoraDescando = new decimal(100, 0, 0, false, 2);

        /// <summary>
        /// Drag reference points for PanelFiltros: Timer1_Tick places the panel at iPanloc plus how
        /// far the cursor has moved from iCurloc.
        /// </summary>
        private System.Drawing.Point iPanloc = new Point(0, 0);
        private System.Drawing.Point iCurloc = new Point(0, 0);

        /// <summary>
        /// Header entity list and its binding source; the list stays null until something assigns
        /// it.
        /// </summary>
        private List<ENT_tasistencias_cab> iLisENT_tasistencias_cab = null;
        private BindingSource iBsctasistencias_cab_Cab = new BindingSource();

        /// <summary>
        /// Detail entity list, null until assigned, and a second binding source kept alongside it.
        /// </summary>
        private List<ENT_tasistencias_det> iLisENT_tasistencias_det = null;
        private BindingSource iBsctad_idtrabajador_TTRABAJADORES_Det_Ayu = new BindingSource();

        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        Negocio.BL_GDH vGDH = new Negocio.BL_GDH();

        /// <summary>
        /// Permission snapshots copied from GlobalesVariables in Load; being plain bool copies,
        /// later changes to the globals do not reach a form that is already open.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor only builds the designer controls; permissions, grid setup and data all
        /// wait for the Load handler.
        /// </summary>
        public frmRegistroAsistencia()
        {
            InitializeComponent();
        }
		/// <summary>
		/// Closing by any route (close box, Escape with undo disabled, Mnu_Salir) is cancelled
		/// while edit mode is on, after the _finaliceedicion warning is shown.
		/// </summary>
		private void frmRegistroAsistencia_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Escape undoes pending work first when Tlb_Deshacer is enabled; only when it is disabled
        /// does Escape close and dispose the form.
        /// </summary>
        private void frmRegistroAsistencia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled) OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Load order matters: grids are configured before the menu state is set and before the
        /// first query runs, and the location columns are hidden by index only after that setup.
        /// </summary>
        private void frmRegistroAsistencia_Load(object sender, System.EventArgs e)
        {
            // The wait cursor covers grid setup and the first query and is set back at the end of
            // this method.
            this.Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            // Panel1 of the split container keeps its size when the form resizes; the other panel
            // takes up the change.
            this.RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            iBolDetener = false;
            iBolCambiaEstatus = true;

            // Grid configuration runs before getDatosPrincipales fills AcxControl_ and before Col_
            // indexes are used to hide columns below.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            setControlMenu(true);

            // Both ends of each filter range start at the working value, so the first query spans
            // a single period, a single month and a single date. For example, if the working month
            // is 3, the month range is 3 to 3. Convert.ToInt32 gives the SpinEdits an int
            // EditValue.
            Txttac_periodo_Filtro.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            Txttac_periodo2_Filtro.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            Txttac_mes_Filtro.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Txttac_mes2_Filtro.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Dtptac_fecha_Filtro.EditValue = GlobalesVariables._FechaTrabajo;
            Dtptac_fecha2_Filtro.EditValue = GlobalesVariables._FechaTrabajo;

            // Fills the status bar (bar3) before the data is queried.
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            // The first query uses the filter values set just above; getEntidadesUser runs after
            // it.
            getDatosPrincipales();
            getEntidadesUser();

            // When the global setting turns locations off, every ubicacion control is hidden from
            // both the header form and the filter panel, and so are the three location columns of
            // the main grid.
            if (GlobalesVariables.gBolAsistenciaManejaUbicacion == false)
            {
                Lbltac_idubicacion.Visible = false;
                Btntac_idubicacion.Visible = false;
                Txttac_idubicacion.Visible = false;
                Txttac_idubicacion_Des.Visible = false;
                Chktac_idubicacion_Filtro.Visible = false;
                Btntac_idubicacion_Filtro.Visible = false;
                Txttac_idubicacion_Filtro.Visible = false;
                Txttac_idubicacion_Filtro_Des.Visible = false;

                AcxControl_.Columns[Col_tac_idubicacion].Visible = false;
                AcxControl_.Columns[Col_tac_codigo].Visible = false;
                AcxControl_.Columns[Col_tac_nombre].Visible = false;
            }
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Menu and toolbar handlers below only delegate to the shared Opcion methods, so each
        /// action behaves the same from either entry point.
        /// </summary>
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
        private void Mnu_Salir_Click(object sender, System.EventArgs e)
        {
            // In edit mode FormClosing cancels the Close, so Dispose is skipped then and the form
            // stays usable for the edit to finish.
            this.Close();
            if (!iBolModoEdicion) this.Dispose();
        }
        private void Mnu_Criterios_Mostrar_Click(object sender, System.EventArgs e)
        {
            // The criteria panel is shown and hidden only through setMostrarFiltro.
            setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            // Moves the panel by the cursor's travel since the drag began: new = iPanloc - iCurloc
            // + cursor. For example, with the panel at (100, 50), the press at (300, 200) and the
            // cursor now at (320, 210), the panel moves to (120, 60).
            this.PanelFiltros.Location = new System.Drawing.Point(this.iPanloc.X - this.iCurloc.X + System.Windows.Forms.Cursor.Position.X, this.iPanloc.Y - this.iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
        }
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing on the criteria label starts the timer that makes the panel follow the
            // cursor; EstablecePosicion runs on both press and release.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the mouse stops the timer, so the panel stays where it was last placed.
            Timer1.Stop();
            EstablecePosicion();
        }
        private void Mnu_FiltrosCerrar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }
        private void Mnu_FiltrosBuscar_Click(object sender, System.EventArgs e)
        {
            // Requeries with the current filter values, then hides the criteria panel.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            // The filter title gives the same drag behavior as Lbl_Criterios.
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
            // Only raises the iBolDetener flag after the user answers Yes; it does not interrupt
            // anything by itself.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo, null))
            {
                iBolDetener = true;
            }
        }
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Builds a printable document from the main grid AcxControl in a fresh printing
            // system, sets PDF as the default export format in the preview, and shows the preview
            // dialog.
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink1.Component = this.AcxControl;
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            printableComponentLink1.CreateDocument();

            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            printTool.ShowPreviewDialog();
        }
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // The flag is reset and GuardarAncho runs before setOpcionConsultar(false); Tlb_Cerrar
            // reverses the view with setOpcionConsultar(true).
            this.iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            // Reruns the main query with whatever filter values are currently set.
            getDatosPrincipales();
        }
        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            // ENTER
            if ((((e.KeyCode == System.Windows.Forms.Keys.Return) && (e.KeyCode == System.Windows.Forms.Keys.Enter)) && (e.KeyCode == System.Windows.Forms.Keys.Shift)))
            {
                System.Windows.Forms.SendKeys.Send("{ TAB}");
            }
        }
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // The double-click arguments are cast to DXMouseEventArgs to get the click location,
            // and the grid hit test decides whether a row was hit. Clicks on a row or a row cell
            // open the record for modification; clicks on headers or empty space show a message
            // instead.
            DevExpress.Utils.DXMouseEventArgs eDX = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView grid = (sender as DevExpress.XtraGrid.Views.Grid.GridView);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = grid.CalcHitInfo(eDX.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                this.iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }
        private void Tlb_D_Nuevo_Click(object sender, System.EventArgs e)
        {
            // The header must pass getValidacionFicha before a detail row can be added.
            if (!getValidacionFicha()) return;
            // AddNewRow moves focus to the new row, so FocusedRowHandle read right after it is the
            // new row's handle. The row then gets defaults: rest hours 1.00 (set by column name,
            // not by index), quantity 0.00, extra hours 0.00 and status true.
            AcxDetalles_.AddNewRow();
            int intNro = AcxDetalles_.FocusedRowHandle;
            AcxDetalles_.SetRowCellValue(intNro, AcxDetalles_.Columns["tad_hora_descanso"], iDecCantHoraDescando);
            AcxDetalles_.SetRowCellValue(intNro, AcxDetalles_.Columns[Col_Det_tad_cantidad], new decimal(0, 0, 0, false, 2));
            AcxDetalles_.SetRowCellValue(intNro, AcxDetalles_.Columns[Col_Det_tad_hora_extra], new decimal(0, 0, 0, false, 2));
            AcxDetalles_.SetRowCellValue(intNro, AcxDetalles_.Columns[Col_Det_tad_estado], true);
        }
        private void Tlb_D_Duplica_Click(object sender, System.EventArgs e)
        {
            // Duplicates the focused detail row after the header passes getValidacionFicha.
            int intFocusedRowHandle = 0;
            int intFocusedRowHandle_Sel = 0;

            if (!getValidacionFicha()) return;
            // The source handle must be captured before AddNewRow, because AddNewRow moves focus
            // to the new row and the source would be lost.
            intFocusedRowHandle_Sel = this.AcxDetalles_.FocusedRowHandle;

            // A negative data source index means no data row is focused, for example on an empty
            // grid, so there is nothing to copy.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() < 0)
            {
                this.iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Duplicar", null);
                return;
            }

            AcxDetalles_.AddNewRow();
            intFocusedRowHandle = AcxDetalles_.FocusedRowHandle;
            // Copies every column value from the source row into the new one. Rest hours are then
            // reset to the 1.00 default rather than kept from the source.
            for (int i = 0; i < AcxDetalles_.Columns.Count; i++)
            {
                AcxDetalles_.SetRowCellValue(intFocusedRowHandle, AcxDetalles_.Columns[i], AcxDetalles_.GetRowCellValue(intFocusedRowHandle_Sel, AcxDetalles_.Columns[i]));
            }
            AcxDetalles_.SetRowCellValue(intFocusedRowHandle, AcxDetalles_.Columns["tad_hora_descanso"], iDecCantHoraDescando);
            return;
        }
        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Compares column Names without regard to case, and only entry hour, exit hour or rest
            // hours trigger a recompute. Writes to other columns, such as the quantity itself, do
            // not call CalcularCantidad again.
            if (e.Column.Name.ToUpper() == "tad_horaentrada".ToUpper() || e.Column.Name.ToUpper() == "tad_horasalida".ToUpper() || e.Column.Name.ToUpper() == "tad_hora_descanso".ToUpper())
            {
                CalcularCantidad();
            }
        }
        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
        }
        private void Tlb_D_Elimina_Click(object sender, System.EventArgs e)
        {
            int intFocusedRowHandle_Sel = 0;

            // Requires a focused data row and a Yes confirmation; then the focused detail row is
            // removed from the grid.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() < 0)
            {
                this.iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Eliminar", null);
                return;
            }
            else
            {
                if (this.iUT_Telerik.setRadMensajePregunta("¿Seguro que desea eliminar el registro actual ? ", "Eliminar", 6, (int)MessageBoxButtons.YesNo, null))
                {
                    intFocusedRowHandle_Sel = this.AcxDetalles_.FocusedRowHandle;
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
        }
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            // Runs the same GuardarAncho step that Tlb_Consultar uses, without switching the view.
            GuardarAncho();
        }

        //-----------------------------------     Eventos Ayuda Cab     -----------------------------------

        private void Btntac_tipo_Click(object sender, System.EventArgs e)
        {
            // Each header help button opens the lookup for its own field (type, entity,
            // establishment, area, location); the buttons below do the same for the matching
            // filter fields.
            this.Ayudatactividad_tac_tipo();
        }
        private void Btntac_identidad_Click(object sender, System.EventArgs e)
        {
            AyudaTCTACTE_tac_identidad();
        }
        private void Btntac_idestablecimiento_Click(object sender, System.EventArgs e)
        {
            this.AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento();
        }
        private void Btntac_idarea_Click(object sender, System.EventArgs e)
        {
            AyudaTCTACTE_AREAS_tac_idarea();
        }
        private void Btntac_idubicacion_Click(object sender, System.EventArgs e)
        {
            AyudaTCTACTE_UBICACIONES_tac_idubicacion();
        }

        /// <summary>
        /// Filter-side lookups use separate methods from the header lookups, so they fill the
        /// _Filtro text boxes and leave the record being edited alone.
        /// </summary>
        private void Btntac_tipo_Filtro_Click(object sender, System.EventArgs e)
        {
            this.Ayudatactividad_tac_tipo_Filtro();
        }
        private void Btntac_identidad_Filtro_Click(object sender, System.EventArgs e)
        {
            AyudaTCTACTE_tac_identidad_Filtro();
        }
        private void Btntac_idestablecimiento_Filtro_Click(object sender, System.EventArgs e)
        {
            this.AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro();
        }
        private void Btntac_idarea_Filtro_Click(object sender, System.EventArgs e)
        {
            AyudaTCTACTE_AREAS_tac_idarea_Filtro();
        }
        private void Btntac_idubicacion_Filtro_Click(object sender, System.EventArgs e)
        {
            AyudaTCTACTE_UBICACIONES_tac_idubicacion_Filtro();
        }

        private void Txttac_tipo_GotFocus(object sender, System.EventArgs e)
        {
            // On focus, each header code box stores the value it held in its Tag, keeping the
            // value from before the user starts typing.
            Txttac_tipo.Tag = this.Txttac_tipo.EditValue;
        }
        private void Txttac_identidad_GotFocus(object sender, System.EventArgs e)
        {
            Txttac_identidad.Tag = this.Txttac_identidad.EditValue;
        }
        private void Txttac_idestablecimiento_GotFocus(object sender, System.EventArgs e)
        {
            Txttac_idestablecimiento.Tag = this.Txttac_idestablecimiento.EditValue;
        }
        private void Txttac_idarea_GotFocus(object sender, System.EventArgs e)
        {
            Txttac_idarea.Tag = this.Txttac_idarea.EditValue;
        }

        //----------------------------------- Fin de Eventos Ayuda Cab -----------------------------------

    }
}

/*
 * Runs a DevExpress Windows Forms screen for service agenda records. It has a list grid
 * (AcxControl), an edit card with key, customer, equipment and date fields, two child grids
 * (AcxDetalles and AcxAgenda), and a floating filter panel. Load copies the permission flags from
 * GlobalesVariables, configures the grids, sets default filter values, fills the combos and loads
 * the list. Menu items and toolbar buttons both call one shared set of Opcion* methods, so they
 * always behave the same. While iBolModoEdicion is true the form refuses to close. Code and lookup
 * text boxes store their value in Tag on GotFocus, and LostFocus uses that Tag to validate only
 * when the value has changed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Presentacion.Clases;
using TalriMex;
using CapaEntidades;
using CapaLogicaNegocio;
using ReglaNegocio;
using TalriMex;
using DorteDex;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Xml.Linq;
using Microsoft.Data.SqlClient;
using DevExpress.XtraEditors;
using System.Reflection.Emit;
using System.Linq.Expressions;
using System.Drawing;
using ZXing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraCharts;

namespace CapaPresentaciones.Taller
{
    public partial class FrmAgandarServicioTaller : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        int Col_asc_periodo;
        int Col_asc_registro;
        int Col_asc_idctacte;
        int Col_c_ctacte;
        int Col_t_razon_social;
        int Col_asc_fecha;
        int Col_asc_asunto;
        int Col_asc_estado;
        int Col_asc_idequipo;
        int Col_c_articulo;
        int Col_t_articulo;
        int Col_asc_equiponombre;
        int Col_asc_equipoprocedencia;
        int Col_asc_equipomarca;
        int Col_asc_equipomodelo;
        int Col_asc_equiposerie;
        int Col_asc_tipoagenda;
        int Col_asc_cantidad;
        int Col_asc_fechacomienza;
        int Col_asc_fechafinalizacion;
        int Col_asc_vecesfinalizacion;

        int Col_Det_asd_idarticulo;
        int Col_Det_asd_idarticulo_Ayu;
        int Col_Det_asd_cantidad;
        int Col_Det_asd_t_articulo;
        int Col_Det_asd_ordenservcio;
        int Col_Det_asd_fecha;

        bool iBolCellStateChanged = false;
        /// <summary>
        /// Edit-mode flag read by FormClosing and Mnu_Salir_Click; while it is true the form cannot
        /// be closed and is not disposed.
        /// </summary>
        bool iBolModoEdicion;
        byte iIntModo;

        ENT_tagendaservicio_cab iEntENT_tagendaservicio_cab;
        ENT_tagendaservicioasunto_det iEntENT_tagendaservicioasunto_det;
        Dictionary<int, string> vDicEstado;
        Dictionary<string, string> vDicProcedencia;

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
        internal DevExpress.XtraEditors.LabelControl Lblasc_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txtasc_idctacte;
        internal DevExpress.XtraEditors.SimpleButton Btnasc_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txtasc_idctacte_Des;
        internal DevExpress.XtraEditors.LabelControl Lblasc_fecha;
        internal DevExpress.XtraEditors.DateEdit Dtpasc_fecha;
        internal DevExpress.XtraEditors.LabelControl Lblasc_asunto;
        internal DevExpress.XtraEditors.LabelControl Lblasc_estado;
        internal DevExpress.XtraEditors.LabelControl Lblasc_idequipo;
        internal DevExpress.XtraEditors.TextEdit Txtasc_idequipo;
        internal DevExpress.XtraEditors.SimpleButton Btnasc_idequipo;
        internal DevExpress.XtraEditors.TextEdit Txtasc_idequipo_Des;
        internal DevExpress.XtraEditors.LabelControl Lblasc_equipoprocedencia;
        internal DevExpress.XtraEditors.LabelControl Lblasc_equipomarca;
        internal DevExpress.XtraEditors.TextEdit Txtasc_equipomarca;
        internal DevExpress.XtraEditors.LabelControl Lblasc_equipomodelo;
        internal DevExpress.XtraEditors.TextEdit Txtasc_equipomodelo;
        internal DevExpress.XtraEditors.LabelControl Lblasc_equiposerie;
        internal DevExpress.XtraEditors.TextEdit Txtasc_equiposerie;
        internal DevExpress.XtraEditors.LabelControl Lblasc_cantidad;
        internal DevExpress.XtraEditors.SpinEdit Nudasc_cantidad;
        internal DevExpress.XtraEditors.LabelControl Lblasc_fechacomienza;
        internal DevExpress.XtraEditors.DateEdit Dtpasc_fechacomienza;
        internal DevExpress.XtraEditors.LabelControl Lblasc_fechafinalizacion;
        internal DevExpress.XtraEditors.DateEdit Dtpasc_fechafinalizacion;
        internal DevExpress.XtraEditors.LabelControl Lblasc_vecesfinalizacion;
        internal DevExpress.XtraEditors.SpinEdit Nudasc_vecesfinalizacion;
        internal DevExpress.XtraEditors.CheckEdit Chkasc_periodo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkasc_registro_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtasc_registro_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkasc_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtasc_idctacte_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnasc_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtasc_idctacte_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkasc_fecha_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpasc_fecha_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblasc_fecha_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblasc_fecha2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpasc_fecha2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkasc_asunto_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtasc_asunto_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkasc_idequipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtasc_idequipo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnasc_idequipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtasc_idequipo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkasc_equipomarca_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtasc_equipomarca_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkasc_equipomodelo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtasc_equipomodelo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkasc_equiposerie_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtasc_equiposerie_Filtro;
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
        internal DevExpress.XtraEditors.LabelControl Lblasc_periodo;
        internal DevExpress.XtraEditors.TextEdit Txtasc_registro;
        internal DevExpress.XtraEditors.SpinEdit Txtasc_periodo;
        internal DevExpress.XtraEditors.LabelControl Lblasc_registro;
        internal DevExpress.XtraEditors.LabelControl Lblasc_mes;
        internal DevExpress.XtraEditors.SpinEdit Txtasc_mes;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.MemoEdit Txtasc_asunto;
        private DevExpress.XtraGrid.GridControl AcxAgenda;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxAgenda_;
        private DevExpress.XtraEditors.RadioGroup Nudasc_tipoagenda;
        private DevExpress.XtraEditors.SimpleButton Tlb_Agenda_Eliminar;
        private DevExpress.XtraEditors.SimpleButton Tlb_Agenda_Nuevo;
        internal DevExpress.XtraEditors.CheckEdit Chkasc_mes_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Txtasc_periodo_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Txtasc_mes_Filtro;
        private DevExpress.XtraEditors.LookUpEdit Cboasc_estado;
        private DevExpress.XtraEditors.LookUpEdit Cboasc_equipoprocedencia;
        protected DevExpress.XtraEditors.LabelControl LblDetalle;

        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Instance used for the form's informational messages and yes/no questions (setRadMensaje,
        /// setRadMensajePregunta); FormClosing uses the static UT_Alertas.Show instead.
        /// </summary>
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        Validar iValidar = new Validar();

        /// <summary>
        /// Cleared on load and set to true only when the user confirms the stop question in
        /// Mnu_Detener_Click; nothing in this form sets it back to false after that.
        /// </summary>
        bool iBolDetener = false;
        public string vStrRestricciones = "";
        bool iBolCambiaEstatus = false;

        bool iBolEjecutandoAyuda = false;

        /// <summary>
        /// Reset to 0 each time Tlb_Consultar_Click switches the form to consulting.
        /// </summary>
        decimal iDecFlgOcultar = 0;

        int iIntItem = 0;

        /// <summary>
        /// Timer1_Tick keeps PanelFiltros at the same offset from the mouse that existed when these
        /// two points were recorded; iPanloc is the panel origin and iCurloc the cursor position.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);

        /// <summary>
        /// Stays null until data is loaded into it; the BindingSource beside it starts empty.
        /// </summary>
        List<ENT_tagendaservicio_cab> iLisENT_tagendaservicio_cab = null;
        BindingSource iBsctagendaservicio_cab_Cab = new BindingSource();
        List<ENT_tagendaservicioasunto_det> iLisENT_tagendaservicioasunto_det = null;
        List<ENT_tagendaservicio_det> iLisENT_tagendaservicio_det = null;
        BindingSource iBscasd_idarticulo_TARTICULO_Det_Ayu = new BindingSource();
        BOCLogica vLogi = new BOCLogica();

        /// <summary>
        /// Copied from GlobalesVariables at the start of Load, before any grid or menu is
        /// configured.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        private System.ComponentModel.IContainer components = null;


        public FrmAgandarServicioTaller()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Blocks every close attempt, including Close() from Escape or Mnu_Salir, while a record
        /// is being edited. The user is warned and must first save or undo.
        /// </summary>
        private void FrmAgandarServicioTaller_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                e.Cancel = true;
            }

        }

        /// <summary>
        /// Escape has two uses. When Tlb_Deshacer is enabled it cancels the current edit. Otherwise
        /// it closes and disposes the form, and FormClosing can still refuse that close.
        /// </summary>
        private void FrmAgandarServicioTaller_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    //Cerrar Formulario
                    this.Close(); this.Dispose();
                }
            }

        }

        /// <summary>
        /// The order matters. Permission flags are read first, the grids are configured before any
        /// rows arrive, menus and the status bar are set up, and the filter defaults are assigned
        /// before the first getDatosPrincipales call. getEntidadesUser runs last.
        /// </summary>
        private void FrmAgandarServicioTaller_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // Fixing Panel1 keeps its size when the form is resized, so only the other panel of
            // RadSplitContainer2 grows or shrinks.
            RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            iBolDetener = false;
            // Stop requests are cleared for the new session.
            iBolCambiaEstatus = true;

            ConfigGridPrincipal();
            ConfigGridFiltro();

            ConfigGridDetalles();
            ConfigGridAgenda();



            setControlMenu(true);

            LoadForm.setBarraDeEstado(bar3);

            // The default date filter spans one day: for work date D the range runs from D to D
            // plus one day.
            Dtpasc_fecha_Filtro.EditValue = GlobalesVariables._FechaTrabajo;
            Dtpasc_fecha2_Filtro.EditValue = GlobalesVariables._FechaTrabajo.AddDays(1);

            // Convert.ToInt32 throws if the global period or month value cannot be converted to an
            // integer, which would stop Load at this point.
            Txtasc_periodo_Filtro.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            Txtasc_mes_Filtro.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);

            getCargaCombos();

            getDatosPrincipales();

            getEntidadesUser();

            this.Cursor = Cursors.Default;

        }

        #region "Barra Menu"
        /// <summary>
        /// Menu handlers only delegate, so any change to an operation belongs in the matching
        /// Opcion* method and then applies to both the menu and the toolbar.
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

        #endregion
        #region"Barra Herramientas"
        /// <summary>
        /// Toolbar twins of the menu handlers above; they call the same Opcion* methods.
        /// </summary>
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

        #endregion
        #region"Opciones del Menu"

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // The form is disposed right after Close unless closing was refused for an open edit.
            this.Close();
            if (!iBolModoEdicion) this.Dispose();
        }
        /// <summary>
        /// Shows or hides the floating filter panel through setMostrarFiltro.
        /// </summary>
        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        #endregion

        #region "Metodos a Ejecutar"

        /// <summary>
        /// Moves PanelFiltros by the distance the cursor has travelled since the drag began.
        /// Example: with iPanloc (100,50) and iCurloc (300,200), a cursor at (310,205) puts the
        /// panel at (110,55).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Begins dragging the filter panel. The timer keeps calling Timer1_Tick until MouseUp
        /// stops it, and EstablecePosicion runs on both press and release.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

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
        /// Reloads the list with the current filter values and then hides the panel.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);

        }

        /// <summary>
        /// Same drag handling as Lbl_Criterios, so the panel can be dragged by either label.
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
        /// Only a confirmed answer raises the stop flag; declining leaves the current process
        /// untouched.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo, null))
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Prints the list grid AcxControl through a fresh PrintingSystem. CreateDocument must run
        /// before the preview so the pages exist when the dialog opens.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink.Component = AcxControl;
            printableComponentLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = (DevExpress.XtraPrinting.PrintingSystemCommand)35;
            printableComponentLink.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink.PrintingSystem);
            printTool.ShowPreviewDialog();

        }

        /// <summary>
        /// Saves the current column widths and resets the hide flag before switching the layout
        /// with setOpcionConsultar(false); Tlb_Cerrar_Click switches it back with true.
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
            if (e.KeyCode == System.Windows.Forms.Keys.Enter && e.KeyCode == System.Windows.Forms.Keys.Shift)
            {
                System.Windows.Forms.SendKeys.Send("{ TAB}");
            }
        }

        /// <summary>
        /// CalcHitInfo checks where the double-click landed. Only a click on a data row or one of
        /// its cells opens the record for modification; a click on a header or empty area shows a
        /// message instead.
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
                iUT_Telerik.setRadMensaje((iConvertir.aString("Debe seleccionar un registro")), "I", iConvertir.aString("Duplicar"), null);
            }
        }

        /// <summary>
        /// getValidacionFicha is checked first, so a detail line can only be added when the header
        /// card is valid. The new row is then added and the row and editor are refreshed.
        /// </summary>
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            if (!getValidacionFicha()) return;
            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);

        }

        /// <summary>
        /// Copies every column of the focused detail line into a new line. The source handle is
        /// saved before AddNewRow because that call moves the focus.
        /// </summary>
        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            int iIntNewFocusedRowHandle = 0;
            int iIntFilaActual = 0;
            if (!getValidacionFicha()) return;
            iIntFilaActual = AcxDetalles_.FocusedRowHandle;
            // A negative data-source index means no real data row is focused, for example when the
            // new-item row or nothing is focused, so there is nothing to copy.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                // The new line is the row focused by AddNewRow.
                iIntNewFocusedRowHandle = AcxDetalles_.FocusedRowHandle;
                for (int i = 0, loopTo = AcxDetalles_.Columns.Count - 1; i <= loopTo; i++)
                    AcxDetalles_.SetRowCellValue(iIntNewFocusedRowHandle, AcxDetalles_.Columns[i], AcxDetalles_.GetRowCellValue(iIntFilaActual, AcxDetalles_.Columns[i]));
            }
            else
            {
                iUT_Telerik.setRadMensaje((iConvertir.aString("Debe seleccionar un registro")), "I", iConvertir.aString("Duplicar"), null);
            }
        }

        private void AcxDetalles__CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// The column is taken from the edit-form arguments when they exist, otherwise from the
        /// focused column. Names are compared in upper case, so the match does not depend on letter
        /// case.
        /// </summary>
        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            ColumnView view = sender as ColumnView;
            GridColumn columna = (e as DevExpress.XtraGrid.Views.Grid.EditFormValidateEditorEventArgs)?.Column ?? view.FocusedColumn;

            if (columna.Name.ToUpper() == "asd_cantidad".ToUpper())
            {
                // Setting e.Valid to false rejects the entry and keeps the editor open on a
                // non-numeric quantity.
                if (!iValidar.EsNumero(e.Value))
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E", "", null);
                    e.Valid = false;
                    return;
                }

                // The value is written back to the new-item row using the millares format with two
                // decimals from GlobalesVariables, and the view is then refreshed.
                AcxDetalles_.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, columna.Name, String.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }


        }

        /// <summary>
        /// Deleting a detail line needs both a focused data row and a Yes to the confirmation;
        /// either one missing leaves the grid as it is.
        /// </summary>
        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar"), 6, (int)MessageBoxButtons.YesNo, null))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
                iUT_Telerik.setRadMensaje((iConvertir.aString("Debe seleccionar un registro")), "I", iConvertir.aString("Eliminar"), null);



        }
        #endregion


        /// <summary>
        /// Only stores the current column widths through GuardarAncho.
        /// </summary>
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// The edit card's lookup buttons open the customer and equipment help lists; the _Filtro
        /// variants below serve the matching fields of the filter panel.
        /// </summary>
        private void Btnasc_idctacte_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_asc_idctacte();
        }

        private void Btnasc_idequipo_Click(object sender, EventArgs e)
        {
            AyudaTARTICULO_asc_idequipo();
        }

        private void Btnasc_equipomarca_Click(object sender, EventArgs e)
        {

        }

        private void Btnasc_equipomodelo_Click(object sender, EventArgs e)
        {

        }

        private void Btnasc_idctacte_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_asc_idctacte_Filtro();
        }

        private void Btnasc_idequipo_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTARTICULO_asc_idequipo_Filtro();
        }

        private void Btnasc_equipomodelo_Filtro_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the value present on entry so the LostFocus handler can tell whether the user
        /// changed it.
        /// </summary>
        private void Txtasc_idctacte_GotFocus(object sender, EventArgs e)
        {
            Txtasc_idctacte.Tag = Txtasc_idctacte.EditValue;
        }

        private void Txtasc_idequipo_GotFocus(object sender, EventArgs e)
        {
            Txtasc_idequipo.Tag = Txtasc_idequipo.EditValue;
        }

        private void Txtasc_equipomarca_GotFocus(object sender, EventArgs e)
        {
            Txtasc_equipomarca.Tag = Txtasc_equipomarca.EditValue;
        }

        private void Txtasc_equipomodelo_GotFocus(object sender, EventArgs e)
        {
            Txtasc_equipomodelo.Tag = Txtasc_equipomodelo.EditValue;
        }

        private void Txtasc_idctacte_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtasc_idctacte_Filtro.Tag = Txtasc_idctacte_Filtro.EditValue;
        }

        private void Txtasc_idequipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtasc_idequipo_Filtro.Tag = Txtasc_idequipo_Filtro.EditValue;
        }

        private void Txtasc_equipomarca_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtasc_equipomarca_Filtro.Tag = Txtasc_equipomarca_Filtro.EditValue;
        }

        private void Txtasc_equipomodelo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtasc_equipomodelo_Filtro.Tag = Txtasc_equipomodelo_Filtro.EditValue;
        }

        /// <summary>
        /// Looks up the customer code only when it is non-empty and differs from the value saved on
        /// entry. Example: entering with "C001" and leaving it unchanged skips the lookup, while
        /// typing "C002" runs ValidaTCTACTE_asc_idctacte.
        /// </summary>
        private void Txtasc_idctacte_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Txtasc_idctacte.Text))
            {
                if ((iConvertir.aString(Txtasc_idctacte.EditValue)) != iConvertir.aString(Txtasc_idctacte.Tag))
                    ValidaTCTACTE_asc_idctacte();
            }
            else
            {
                Btnasc_idctacte.Tag = "";
                Txtasc_idctacte.Text = "";
                Txtasc_idctacte_Des.Text = "";
            }


        }

        /// <summary>
        /// Same rule for the equipment code: it is validated only when non-empty and changed since
        /// focus, and when emptied its description and button Tag are cleared.
        /// </summary>
        private void Txtasc_idequipo_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Txtasc_idequipo.Text))
            {
                if ((iConvertir.aString(Txtasc_idequipo.EditValue)) != iConvertir.aString(Txtasc_idequipo.Tag))
                    ValidaTARTICULO_asc_idequipo();
            }
            else
            {
                Btnasc_idequipo.Tag = "";
                Txtasc_idequipo.Text = "";
                Txtasc_idequipo_Des.Text = "";
            }
        }
    }
}

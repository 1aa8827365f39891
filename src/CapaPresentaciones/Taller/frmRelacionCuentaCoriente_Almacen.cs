/*
 * Maintains, for the current company, the links between a current account, a warehouse and a sales
 * outlet, each with a main-warehouse flag, through a list tab and a record tab. The grid on the
 * list tab is filled by getDatosPrincipales from the business layer, narrowed by the account and
 * warehouse chosen in a draggable filter panel. New, Modify and Duplicate set iIntModo to 1, 2 or
 * 3 and call setControlMenu, which swaps the tabs and turns iBolModoEdicion on. Save runs
 * getValidacion, which checks the fields and the duplicate key, calls setGrabarDatos and reloads
 * the grid; Undo asks before leaving edit mode. Lookups keep each chosen id in the Tag of the
 * field's button while the text box shows the code, and those Tags are what gets saved or used as
 * filters, while iBolCambiaEstatus is lowered as controls are filled so a nested reload is
 * skipped.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using TalriMex;

namespace CapaPresentaciones.Taller;

public class frmRelacionCuentaCoriente_Almacen : Clases.FormulariosPadres.frmPadreRadForm
{
    /// <summary>
    /// Each Col_ field holds the column index that getAñadeColumna returned in ConfigGridPrincipal,
    /// so all of them are 0 until the Load handler has added the columns.
    /// </summary>
    private int Col_rca_idctacte;

    private int Col_c_ctacte;

    private int Col_t_razon_social;

    private int Col_rca_idalmacen;

    private int Col_c_almacen;

    private int Col_rca_idlocal;

    private int Col_c_local;

    private int Col_t_local;

    private int Col_rca_almacen_principal;

    private int Col_t_almacen;

    /// <summary>
    /// Set to 0 by Consultar, New and Modify and to 1 by Duplicate, each time right before
    /// GuardarAncho is called.
    /// </summary>
    private decimal iDecFlgOcultar = 0m;

    /// <summary>
    /// Converts grid cells, Tags and EditValues to strings and integers (aString, aEntero)
    /// throughout the form.
    /// </summary>
    private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();

    /// <summary>
    /// Shows the information, error and yes/no messages; the result of setRadMensajePregunta
    /// decides whether Detener and Eliminar go ahead.
    /// </summary>
    private UT_Alertas iUT_Telerik = new UT_Alertas();

    /// <summary>
    /// Grid helper that ConfigGridPrincipal uses to prepare the view and add its columns.
    /// </summary>
    private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();

    /// <summary>
    /// Its EsVacio check decides which required field getValidacionFicha reports.
    /// </summary>
    private Validar iValidar = new Validar();

    public string vStrRestricciones = "";

    private bool iBolDetener = false;

    /// <summary>
    /// Every method that lowers this flag sets it back to true before it returns on its normal
    /// path; a path that left it false would make Recargar and Buscar do nothing while the form is
    /// shown.
    /// </summary>
    private bool iBolCambiaEstatus = false;

    private bool iBolCellStateChanged;

    private bool iBolEjecutandoAyuda = false;

    /// <summary>
    /// Written only by setControlMenu, as the opposite of its argument.
    /// </summary>
    private bool iBolModoEdicion;

    /// <summary>
    /// 1 is new, 2 is modify, 3 is duplicate, and it is 0 until one of them runs. It must be set
    /// before setControlMenu is called, because setControlMenu reads it to lock or unlock grpClave.
    /// </summary>
    private byte iIntModo;

    private int iIntItem = 0;

    private ENT_trelaciones_cuentacorriente_almacen iEntENT_trelaciones_cuentacorriente_almacen;

    /// <summary>
    /// Panel location captured by EstablecePosicion when a drag starts or ends; Timer1_Tick adds
    /// the cursor's movement to it.
    /// </summary>
    private Point iPanloc = new Point(0, 0);

    /// <summary>
    /// Cursor position in screen coordinates, captured together with iPanloc.
    /// </summary>
    private Point iCurloc = new Point(0, 0);

    /// <summary>
    /// Result of the last getDatosDetalles query; setGrabarDatos saves from the form controls, not
    /// from this list.
    /// </summary>
    private List<ENT_trelaciones_cuentacorriente_almacen>? iLisENT_trelaciones_cuentacorriente_almacen = null;

    /// <summary>
    /// Sits between the fetched list and the grid. getDatosPrincipales gives it a new list on each
    /// reload, and getValidacion appends a null item to it just before reloading.
    /// </summary>
    private BindingSource iBsctrelaciones_cuentacorriente_almacen_Cab = new BindingSource();

    /// <summary>
    /// Business object for the account and warehouse lookups (USP_TCTACTE_CONSULTA,
    /// USP_TALMACEN_CONSULTA).
    /// </summary>
    private BOCLogica vLogi = new BOCLogica();

    /// <summary>
    /// New and Duplicate check vBolRestriccionNuevo, Modify checks vBolRestriccionEditar and Delete
    /// checks vBolRestriccionEliminar, and each of them also checks vBolRestriccionSoloVista.
    /// </summary>
    private bool vBolRestriccionNuevo = false;

    private bool vBolRestriccionEditar = false;

    private bool vBolRestriccionEliminar = false;

    private bool vBolRestriccionSoloVista = false;

    /// <summary>
    /// Container for the non-visual components created with it in InitializeComponent (bar manager,
    /// timer, application menu); Dispose releases it.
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
    /// <summary>
    /// Drives the drag of PanelFiltros. Its Interval is never set, so while a header label is held
    /// it ticks at the Windows Forms default of 100 ms.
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
    internal DevExpress.XtraEditors.LabelControl Lblrca_idctacte;
    /// <summary>
    /// Shows the account code; the account id that gets saved is kept in Btnrca_idctacte.Tag.
    /// </summary>
    internal DevExpress.XtraEditors.TextEdit Txtrca_idctacte;
    /// <summary>
    /// Besides opening the help, its Tag holds the chosen account id: an int after
    /// getDatosDetalles, a string after a successful lookup, 0 after a failed one and "" after the
    /// field is cleared.
    /// </summary>
    internal DevExpress.XtraEditors.SimpleButton Btnrca_idctacte;
    internal DevExpress.XtraEditors.TextEdit Txtrca_idctacte_Des;
    internal DevExpress.XtraEditors.LabelControl Lblrca_idalmacen;
    internal DevExpress.XtraEditors.TextEdit Txtrca_idalmacen;
    internal DevExpress.XtraEditors.SimpleButton Btnrca_idalmacen;
    internal DevExpress.XtraEditors.TextEdit Txtrca_idalmacen_Des;
    internal DevExpress.XtraEditors.LabelControl Lblrca_idlocal;
    internal DevExpress.XtraEditors.TextEdit Txtrca_idlocal;
    internal DevExpress.XtraEditors.SimpleButton Btnrca_idlocal;
    internal DevExpress.XtraEditors.TextEdit Txtrca_idlocal_Des;
    /// <summary>
    /// Placed outside grpClave, so it stays editable in modify mode while the key fields are
    /// locked; the flag is then the only value the user can change before an update.
    /// </summary>
    internal DevExpress.XtraEditors.CheckEdit Chkrca_almacen_principal;
    internal DevExpress.XtraEditors.CheckEdit Chkrca_empresa_Filtro;
    internal DevExpress.XtraEditors.TextEdit Txtrca_empresa_Filtro;
    internal DevExpress.XtraEditors.CheckEdit Chkrca_idctacte_Filtro;
    internal DevExpress.XtraEditors.TextEdit Txtrca_idctacte_Filtro;
    /// <summary>
    /// Enabled only while Chkrca_idctacte_Filtro is checked; its Tag carries the account id used as
    /// a filter.
    /// </summary>
    internal DevExpress.XtraEditors.SimpleButton Btnrca_idctacte_Filtro;
    internal DevExpress.XtraEditors.TextEdit Txtrca_idctacte_Filtro_Des;
    internal DevExpress.XtraEditors.CheckEdit Chkrca_idalmacen_Filtro;
    internal DevExpress.XtraEditors.TextEdit Txtrca_idalmacen_Filtro;
    internal DevExpress.XtraEditors.SimpleButton Btnrca_idalmacen_Filtro;
    internal DevExpress.XtraEditors.TextEdit Txtrca_idalmacen_Filtro_Des;
    private DevExpress.XtraBars.BarButtonItem mnuOcultar;
    private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
    /// <summary>
    /// List grid on TabPage1, bound to iBsctrelaciones_cuentacorriente_almacen_Cab.
    /// </summary>
    private DevExpress.XtraGrid.GridControl AcxControl;
    /// <summary>
    /// Main view of AcxControl; focused-row reads, DeleteRow and the double-click handler all go
    /// through it.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
    /// <summary>
    /// Holds the account, outlet and warehouse fields that make up a link's key; setControlMenu
    /// disables it in modify mode.
    /// </summary>
    private DevExpress.XtraEditors.GroupControl grpClave;

    /// <summary>
    /// Only builds the controls; the grid columns and the data are set up later by the Load
    /// handler.
    /// </summary>
    public frmRelacionCuentaCoriente_Almacen()
    {
        InitializeComponent();
    }

    private void frmRelacionCuentaCoriente_Almacen_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Closing is refused while a record is being edited, so any close path, including Escape,
        // has to leave edit mode first.
        if (iBolModoEdicion)
        {
           UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            // Cancelling here also matters to Mnu_Salir_Click, which skips Dispose while editing
            // so that the form that stayed open is still usable.
            e.Cancel = true;
        }
    }

    private void frmRelacionCuentaCoriente_Almacen_KeyDown(object sender, KeyEventArgs e)
    {
        // KeyPreview is on, so Escape reaches this handler even when the grid or a text box has
        // the focus.
        if (e.KeyCode == Keys.Escape)
        {
            // setControlMenu is the only code that sets Tlb_Deshacer.Enabled, and it sets it to
            // match edit mode. So Escape undoes while editing and closes the form otherwise.
            if (Tlb_Deshacer.Enabled)
            {
                OpcionDeshacer();
            }
            else
            {
                // Outside edit mode FormClosing lets the close go through, and the form is
                // disposed right after.
                Close();
                Dispose();
            }
        }
    }

    private void frmRelacionCuentaCoriente_Almacen_Load(object sender, EventArgs e)
    {
        // The wait cursor covers the grid set-up and the first data load, and the Load handler
        // sets it back at the end.
        Cursor = Cursors.WaitCursor;
        // Permissions are copied once when the form loads, so later changes to the global flags
        // don't affect a form that is already open.
        vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
        vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
        vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
        vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
        // Any stop request from an earlier run is cleared when the form loads.
        iBolDetener = false;
        // Must be true before getDatosPrincipales runs, or the first load is skipped.
        iBolCambiaEstatus = true;
        // The columns are added before the first getDatosPrincipales call, so the first bind fills
        // the configured columns and the Col_ indexes are already known.
        ConfigGridPrincipal();
        ConfigGridFiltro();
        // Starts in list mode: the list tab shows, the record tab is hidden, Save and Undo are
        // disabled and iBolModoEdicion is false.
        setControlMenu(pBolHabilitado: true);
        Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
        getDatosPrincipales();
        getEntidadesUser();
        Cursor = Cursors.Default;
    }

    /// <summary>
    /// Menu and toolbar items call the same Opcion methods, so both behave alike; the keyboard
    /// shortcuts (Ctrl+A, M, S, U, D, F) are set only on the Mnu_ items.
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
    /// Mnu_Exit is wired to this handler as well. While editing, FormClosing cancels the close and
    /// Dispose is then skipped, so the open form survives.
    /// </summary>
    private void Mnu_Salir_Click(object sender, EventArgs e)
    {
        Close();
        if (!iBolModoEdicion)
        {
            Dispose();
        }
    }

    private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
    {
        setMostrarFiltro(pBlMOstrar: true);
    }

    private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
    {
        setMostrarFiltro(pBlMOstrar: false);
    }

    /// <summary>
    /// Example: the panel was at (100, 27) and the press at screen point (500, 300); with the
    /// cursor now at (520, 310) the panel moves to (120, 37).
    /// </summary>
    private void Timer1_Tick(object sender, EventArgs e)
    {
        // The panel is moved by how far the cursor has gone since the mouse press: the panel
        // origin plus (cursor now - cursor at press).
        PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
    }

    private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
    {
        // The timer keeps moving the panel while the header is held down. MouseUp stops it.
        Timer1.Enabled = true;
        Timer1.Start();
        // The timer's first tick is handled on the UI thread after this handler returns, so the
        // start positions are captured before the panel is first moved.
        EstablecePosicion();
    }

    private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
    {
        // Stop drag-moving the filter panel and record where it now sits.
        Timer1.Stop();
        // Capturing again at release leaves iPanloc and iCurloc matching where the panel stopped.
        EstablecePosicion();
    }

    private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
    {
        setMostrarFiltro(pBlMOstrar: false);
    }

    private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
    {
        // getDatosPrincipales reads the panel's checkboxes and lookup Tags, so the reload runs
        // before the panel is hidden; the chosen filters stay set for the next search.
        getDatosPrincipales();
        setMostrarFiltro(pBlMOstrar: false);
    }

    /// <summary>
    /// The top label Mnu_Filtros2 is a second drag handle; it starts and stops the same timer as
    /// Lbl_Criterios.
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
    /// A Yes answer only raises iBolDetener; getDatosPrincipales is where this button is shown and
    /// hidden.
    /// </summary>
    private void Mnu_Detener_Click(object sender, EventArgs e)
    {
        if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar..."))
        {
            iBolDetener = true;
        }
    }

    /// <summary>
    /// Prints or exports the rows the grid currently shows, so the active filters carry over.
    /// </summary>
    private void Mnu_Imprimir_Click(object sender, EventArgs e)
    {
        PrintableComponentLink printableComponentLink = new PrintableComponentLink(new PrintingSystem())
        {
            Component = AcxControl
        };
        // The preview uses the grid's current rows. Export from it defaults to XLSX.
        printableComponentLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportXlsx;
        // The document is built from the grid before the preview dialog is shown.
        printableComponentLink.CreateDocument();
        PrintTool printTool = new PrintTool(printableComponentLink.PrintingSystem);
        printTool.ShowPreviewDialog();
    }

    /// <summary>
    /// Opens the focused record read-only on the record tab.
    /// </summary>
    private void Tlb_Consultar_Click(object sender, EventArgs e)
    {
        iDecFlgOcultar = 0m;
        GuardarAncho();
        // Consult mode does not go through setControlMenu, so iBolModoEdicion stays false and Save
        // and Undo stay disabled; the form can still be closed, and Escape closes it.
        setOpcionConsultar(pBolHabilitar: false);
    }

    /// <summary>
    /// Leaves consult mode: the list tab and the list actions come back.
    /// </summary>
    private void Tlb_Cerrar_Click(object sender, EventArgs e)
    {
        setOpcionConsultar(pBolHabilitar: true);
    }

    /// <summary>
    /// Reloads with the filters currently set in the panel, even while the panel is hidden.
    /// </summary>
    private void Mnu_Recargar_Click(object sender, EventArgs e)
    {
        getDatosPrincipales();
    }

    private void AcxControl_KeyDown(object sender, KeyEventArgs e)
    {
        // The key check needs KeyValue 65536 together with Return. For a plain Enter press this
        // never happens.
        if (e.KeyCode == Keys.Return && e.KeyValue == (int)Keys.Shift)
        {
            SendKeys.Send("{ TAB}");
        }
    }

    private void AcxControl__DoubleClick(object sender, EventArgs e)
    {
        // The click point comes from the event args and is tested against the view's rows with
        // CalcHitInfo.
        DevExpress.Utils.DXMouseEventArgs dXMouseEventArgs = e as DevExpress.Utils.DXMouseEventArgs;
        DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
        // A double click on a data row opens it for editing. A click anywhere else only shows the
        // message.
        DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = gridView.CalcHitInfo(dXMouseEventArgs.Location);
        // A hit on a row or on one of its cells goes to OpcionModificar, which still applies its
        // own permission and selection checks.
        if (gridHitInfo.InRow || gridHitInfo.InRowCell)
        {
            OpcionModificar();
            return;
        }
        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
    }

    private void mnuOcultar_Click(object sender, EventArgs e)
    {
        GuardarAncho();
    }

    private void Btnrca_idctacte_Click(object sender, EventArgs e)
    {
        AyudaTCTACTE_rca_idctacte();
    }

    private void Btnrca_idlocal_Click(object sender, EventArgs e)
    {
        AyudaTLOCAL_rca_idlocal();
    }

    private void Txtrca_idlocal_GotFocus(object sender, EventArgs e)
    {
        // The value at focus time is saved so that LostFocus can skip the lookup when nothing
        // changed.
        Txtrca_idlocal.Tag = Txtrca_idlocal.EditValue;
    }

    private void Txtrca_idlocal_LostFocus(object sender, EventArgs e)
    {
        // An empty code runs the else branch. A changed value is checked against the value saved
        // in Tag on GotFocus, and the lookup runs again only when it differs.
        if (!string.IsNullOrWhiteSpace(Txtrca_idlocal.Text))
        {
            if (iConvertir.aString(Txtrca_idlocal.EditValue) != iConvertir.aString(Txtrca_idlocal.Tag))
            {
                ValidaTLOCAL_rca_idlocal();
            }
        }
        else
        {
            // The outlet was cleared, so its id and the main-warehouse flag are reset with it.
            Btnrca_idlocal.Tag = "";
            Txtrca_idlocal.EditValue = "";
            Txtrca_idlocal_Des.Text = "";
            Chkrca_almacen_principal.Checked = false;
        }
    }

    /// <summary>
    /// GlobalesVariables._teclaayuda opens the outlet help from the text box, the same as clicking
    /// the lookup button.
    /// </summary>
    private void Txtrca_idlocal_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
        {
            AyudaTLOCAL_rca_idlocal();
        }
    }

    private void Btnrca_idalmacen_Click(object sender, EventArgs e)
    {
        AyudaTALMACEN_rca_idalmacen();
    }

    private void Btnrca_idctacte_Filtro_Click(object sender, EventArgs e)
    {
        AyudaTCTACTE_rca_idctacte_Filtro();
    }

    private void Btnrca_idalmacen_Filtro_Click(object sender, EventArgs e)
    {
        AyudaTALMACEN_rca_idalmacen_Filtro();
    }

    /// <summary>
    /// Same Tag snapshot as the outlet field; Txtrca_idctacte_LostFocus compares against it.
    /// </summary>
    private void Txtrca_idctacte_GotFocus(object sender, EventArgs e)
    {
        Txtrca_idctacte.Tag = Txtrca_idctacte.EditValue;
    }

    private void Txtrca_idalmacen_GotFocus(object sender, EventArgs e)
    {
        Txtrca_idalmacen.Tag = Txtrca_idalmacen.EditValue;
    }

    private void Txtrca_idctacte_Filtro_GotFocus(object sender, EventArgs e)
    {
        Txtrca_idctacte_Filtro.Tag = Txtrca_idctacte_Filtro.EditValue;
    }

    private void Txtrca_idalmacen_Filtro_GotFocus(object sender, EventArgs e)
    {
        Txtrca_idalmacen_Filtro.Tag = Txtrca_idalmacen_Filtro.EditValue;
    }

    /// <summary>
    /// Clearing the account clears only its own id and description, while clearing the warehouse
    /// also clears the outlet.
    /// </summary>
    private void Txtrca_idctacte_LostFocus(object sender, EventArgs e)
    {
        if (!string.IsNullOrWhiteSpace(Txtrca_idctacte.Text))
        {
            if (iConvertir.aString(Txtrca_idctacte.EditValue) != iConvertir.aString(Txtrca_idctacte.Tag))
            {
                ValidaTCTACTE_rca_idctacte();
            }
        }
        else
        {
            Btnrca_idctacte.Tag = "";
            Txtrca_idctacte.Text = "";
            Txtrca_idctacte_Des.Text = "";
        }
    }

    private void Txtrca_idalmacen_LostFocus(object sender, EventArgs e)
    {
        // The lookup runs again only when the code differs from the one saved at focus time.
        if (!string.IsNullOrWhiteSpace(Txtrca_idalmacen.Text))
        {
            if (iConvertir.aString(Txtrca_idalmacen.EditValue) != iConvertir.aString(Txtrca_idalmacen.Tag))
            {
                ValidaTALMACEN_rca_idalmacen();
            }
        }
        else
        {
            // Clearing the warehouse also clears the outlet and the main-warehouse flag that go
            // with it.
            Btnrca_idalmacen.Tag = "";
            Txtrca_idalmacen.Text = "";
            Txtrca_idalmacen_Des.Text = "";
            Txtrca_idlocal.EditValue = "";
            Btnrca_idlocal.Tag = "";
            Txtrca_idlocal_Des.Text = "";
            Chkrca_almacen_principal.Checked = false;
        }
    }

    private void Txtrca_idctacte_Filtro_LostFocus(object sender, EventArgs e)
    {
        // This compares EditValue with "" as object references. After a lookup sets EditValue to
        // 0, the value no longer matches "", and the lookup runs again.
        if (Txtrca_idctacte_Filtro.EditValue != "")
        {
            if (iConvertir.aString(Txtrca_idctacte_Filtro.EditValue) != iConvertir.aString(Txtrca_idctacte_Filtro.Tag))
            {
                ValidaTCTACTE_rca_idctacte_Filtro();
            }
        }
        else
        {
            Btnrca_idctacte_Filtro.Tag = "";
            Txtrca_idctacte_Filtro.EditValue = "";
            Txtrca_idctacte_Filtro_Des.Text = "";
        }
    }

    /// <summary>
    /// Works like Txtrca_idctacte_Filtro_LostFocus, but for the warehouse filter, and compares
    /// EditValue with "" in the same way.
    /// </summary>
    private void Txtrca_idalmacen_Filtro_LostFocus(object sender, EventArgs e)
    {
        if (Txtrca_idalmacen_Filtro.EditValue != "")
        {
            if (iConvertir.aString(Txtrca_idalmacen_Filtro.EditValue) != iConvertir.aString(Txtrca_idalmacen_Filtro.Tag))
            {
                ValidaTALMACEN_rca_idalmacen_Filtro();
            }
        }
        else
        {
            Btnrca_idalmacen_Filtro.Tag = "";
            Txtrca_idalmacen_Filtro.EditValue = "";
            Txtrca_idalmacen_Filtro_Des.Text = "";
        }
    }

    /// <summary>
    /// The help key opens the same account help as Btnrca_idctacte.
    /// </summary>
    private void Txtrca_idctacte_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
        {
            AyudaTCTACTE_rca_idctacte();
        }
    }

    private void Txtrca_idalmacen_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
        {
            AyudaTALMACEN_rca_idalmacen();
        }
    }

    private void Txtrca_idctacte_Filtro_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
        {
            AyudaTCTACTE_rca_idctacte_Filtro();
        }
    }

    private void Txtrca_idalmacen_Filtro_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
        {
            AyudaTALMACEN_rca_idalmacen_Filtro();
        }
    }

    /// <summary>
    /// Checking the box enables the company text box and moves the focus into it; unchecking only
    /// disables it and keeps what was typed.
    /// </summary>
    private void Chkrca_empresa_Filtro_CheckedChanged(object sender, EventArgs e)
    {
        if (Chkrca_empresa_Filtro.Checked)
        {
            Txtrca_empresa_Filtro.Enabled = true;
            Txtrca_empresa_Filtro.Focus();
        }
        else
        {
            Txtrca_empresa_Filtro.Enabled = false;
        }
    }

    /// <summary>
    /// Unchecking disables the field and its button but leaves the Tag as it was;
    /// getDatosPrincipales ignores that Tag while the box is unchecked.
    /// </summary>
    private void Chkrca_idctacte_Filtro_CheckedChanged(object sender, EventArgs e)
    {
        if (Chkrca_idctacte_Filtro.Checked)
        {
            Btnrca_idctacte_Filtro.Enabled = true;
            Txtrca_idctacte_Filtro.Enabled = true;
            Txtrca_idctacte_Filtro.Focus();
        }
        else
        {
            Txtrca_idctacte_Filtro.Enabled = false;
            Btnrca_idctacte_Filtro.Enabled = false;
        }
    }

    /// <summary>
    /// Same enable and disable pattern, for the warehouse filter.
    /// </summary>
    private void Chkrca_idalmacen_Filtro_CheckedChanged(object sender, EventArgs e)
    {
        if (Chkrca_idalmacen_Filtro.Checked)
        {
            Btnrca_idalmacen_Filtro.Enabled = true;
            Txtrca_idalmacen_Filtro.Enabled = true;
            Txtrca_idalmacen_Filtro.Focus();
        }
        else
        {
            Txtrca_idalmacen_Filtro.Enabled = false;
            Btnrca_idalmacen_Filtro.Enabled = false;
        }
    }

    internal void getEntidadesUser()
    {
    }

    /// <summary>
    /// true puts the form in list mode and false puts it in edit mode; callers set iIntModo first,
    /// since grpClave depends on it below.
    /// </summary>
    public void setControlMenu(bool pBolHabilitado)
    {
        Mnu_Adicionar.Enabled = pBolHabilitado;
        Mnu_Modificar.Enabled = pBolHabilitado;
        // Save and Undo are the opposite of the list actions, so only one group is usable at a
        // time.
        Mnu_Guardar.Enabled = !pBolHabilitado;
        Mnu_Deshacer.Enabled = !pBolHabilitado;
        Mnu_Eliminar.Enabled = pBolHabilitado;
        Mnu_Duplicar.Enabled = pBolHabilitado;
        // The Salir menu is disabled while editing; the Mnu_Exit item under Acciones is not
        // toggled here.
        Mnu_Salir.Enabled = pBolHabilitado;
        Mnu_Imprimir.Enabled = pBolHabilitado;
        Mnu_Recargar.Enabled = pBolHabilitado;
        Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
        Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
        // The toolbar buttons copy the menu items after the menu is set, so both stay in step. Any
        // new toggle must be added to the Mnu_ items before these lines.
        Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
        Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
        Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
        Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
        Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
        Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
        // Consultar follows the list state; Tlb_Cerrar is left to setOpcionConsultar.
        Tlb_Consultar.Enabled = pBolHabilitado;
        // iBolModoEdicion is the opposite of the menu state. FormClosing, OpcionDeshacer and the
        // Escape key all depend on it to know that a form is open for editing.
        iBolModoEdicion = !pBolHabilitado;
        mnuOcultar.Visibility = (pBolHabilitado ? BarItemVisibility.Never : BarItemVisibility.Always);
        // The key group is locked only while editing (modo 2), so the account, warehouse and
        // outlet of an existing link can't be changed. New and duplicate leave the key open.
        grpClave.Enabled = iIntModo != 2;
        // Edit mode hides the list tab and shows the record tab, so the grid can't be used until
        // Save or Undo calls this again with true.
        TabPage1.PageVisible = pBolHabilitado;
        TabPage2.PageVisible = !pBolHabilitado;
        if (!pBolHabilitado)
        {
            getEntidadesUser();
        }
    }

    /// <summary>
    /// false shows the focused record on the record tab and true goes back to the list, in both
    /// cases without entering edit mode.
    /// </summary>
    public void setOpcionConsultar(bool pBolHabilitar)
    {
        iDecFlgOcultar = 0m;
        GuardarAncho();
        // Both opening and closing the read-only view need a focused row. With an empty grid,
        // Close (Cerrar) shows the message and leaves the tabs as they are.
        if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
        {
            iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            return;
        }
        // Only opening loads the record; closing swaps the tabs back and leaves the fields filled.
        if (!pBolHabilitar)
        {
            setMostrarFiltro(pBlMOstrar: false);
            getDatosDetalles();
        }
        // Save and Undo are not touched, so they stay disabled from list mode and nothing can be
        // saved from this view.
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
        // Consultar and Cerrar swap visibility, so only one of the two shows at a time.
        Tlb_Consultar.Visibility = (pBolHabilitar ? BarItemVisibility.Always : BarItemVisibility.Never);
        Tlb_Cerrar.Visibility = (pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always);
        mnuOcultar.Visibility = (pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always);
        TabPage1.PageVisible = pBolHabilitar;
        TabPage2.PageVisible = !pBolHabilitar;
        Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
        Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
    }

    private void setDatosInicializa()
    {
        // iBolCambiaEstatus is held false while the fields are cleared, so a reload is not started
        // halfway through.
        iBolCambiaEstatus = false;
        // The ids are cleared in the button Tags as well as the texts, because setGrabarDatos
        // saves the Tags.
        Txtrca_idctacte.EditValue = "";
        Btnrca_idctacte.Tag = "";
        Txtrca_idctacte_Des.Text = "";
        Txtrca_idalmacen.EditValue = "";
        Btnrca_idalmacen.Tag = "";
        Txtrca_idalmacen_Des.Text = "";
        Txtrca_idlocal.EditValue = "";
        Btnrca_idlocal.Tag = "";
        Txtrca_idlocal_Des.Text = "";
        Chkrca_almacen_principal.Checked = false;
        iBolCambiaEstatus = true;
    }

    private void getDatosDetalles()
    {
        int Fila = 0;
        // With no row focused the form is cleared instead of loaded.
        if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
        {
            setDatosInicializa();
            return;
        }
        Fila = AcxControl_.FocusedRowHandle;
        Cursor = Cursors.WaitCursor;
        iBolCambiaEstatus = false;
        if (base.Visible)
        {
            Cursor = Cursors.WaitCursor;
        }
        // Loads the record again by company, account id and warehouse id read from the focused
        // grid row, not from the list already bound. The loop keeps the values of the last row
        // returned, so if several outlets share that pair, the last one fills the form.
        iLisENT_trelaciones_cuentacorriente_almacen = LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rca_idctacte])), Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rca_idalmacen])), null, null);
        // A null list leaves the form showing whatever it held before.
        if (iLisENT_trelaciones_cuentacorriente_almacen != null)
        {
            foreach (ENT_trelaciones_cuentacorriente_almacen eNT_trelaciones_cuentacorriente_almacen in iLisENT_trelaciones_cuentacorriente_almacen)
            {
                // Ids go into the Tags as ints here, while the lookup methods store strings;
                // Convert.ToInt32 in setGrabarDatos accepts both.
                Btnrca_idctacte.Tag = Convert.ToInt32(eNT_trelaciones_cuentacorriente_almacen.rca_idctacte);
                Txtrca_idctacte.EditValue = Convert.ToString(eNT_trelaciones_cuentacorriente_almacen.c_ctacte);
                Txtrca_idctacte_Des.Text = Convert.ToString(eNT_trelaciones_cuentacorriente_almacen.t_razon_social);
                Btnrca_idalmacen.Tag = Convert.ToInt32(eNT_trelaciones_cuentacorriente_almacen.rca_idalmacen);
                Txtrca_idalmacen.EditValue = Convert.ToString(eNT_trelaciones_cuentacorriente_almacen.c_almacen);
                Txtrca_idalmacen_Des.Text = Convert.ToString(eNT_trelaciones_cuentacorriente_almacen.t_almacen);
                Btnrca_idlocal.Tag = Convert.ToInt32(eNT_trelaciones_cuentacorriente_almacen.rca_idlocal);
                Txtrca_idlocal.EditValue = Convert.ToString(eNT_trelaciones_cuentacorriente_almacen.c_local);
                Txtrca_idlocal_Des.Text = Convert.ToString(eNT_trelaciones_cuentacorriente_almacen.t_local);
                // Convert.ToBoolean turns the stored flag into the checkbox state.
                Chkrca_almacen_principal.Checked = Convert.ToBoolean(eNT_trelaciones_cuentacorriente_almacen.rca_almacen_principal);
                // DoEvents lets paint and input messages run in the middle of the fill, which is
                // why iBolCambiaEstatus is held false around it.
                Application.DoEvents();
            }
        }
        iBolCambiaEstatus = true;
        Cursor = Cursors.Default;
        Fila = 0;
        if (base.Visible)
        {
            Cursor = Cursors.Default;
        }
    }

    /// <summary>
    /// Nothing happens when the panel is already in the requested state, so asking to show a panel
    /// that is already open keeps it where it was dragged.
    /// </summary>
    public void setMostrarFiltro(bool pBlMOstrar)
    {
        if (PanelFiltros.Visible != pBlMOstrar)
        {
            if (pBlMOstrar)
            {
                // The Mostrar and Ocultar menu items swap visibility, so only the one that applies
                // is offered.
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time it opens, the filter panel is reset to a fixed spot, so an earlier
                // drag is not remembered.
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
    }

    /// <summary>
    /// PanelFiltros.Location is relative to the form while Cursor.Position is in screen
    /// coordinates; Timer1_Tick uses only the cursor's change, so no conversion is needed.
    /// </summary>
    private void EstablecePosicion()
    {
        iPanloc = PanelFiltros.Location;
        iCurloc = Cursor.Position;
    }

    public void OpcionNuevo()
    {
        // View-only access blocks new records as well as the restriction specific to adding.
        if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
        {
            iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
        }
        else
        {
            // Modo 1 starts with empty fields and saves by inserting.
            iIntModo = 1;
            // iIntModo is already 1 here, so setControlMenu enables grpClave and the whole key can
            // be entered.
            setControlMenu(pBolHabilitado: false);
            iDecFlgOcultar = 0m;
            GuardarAncho();
            // The fields are cleared after the switch, so the record tab opens empty.
            setDatosInicializa();
        }
    }

    public void OpcionModificar()
    {
        int Fila = 0;
        // Same permission rule as New, but checked against the edit restriction.
        if (vBolRestriccionEditar || vBolRestriccionSoloVista)
        {
            iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
        }
        else if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
        {
            iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
        }
        else
        {
            Fila = AcxControl_.FocusedRowHandle;
            iDecFlgOcultar = 0m;
            GuardarAncho();
            // Modo 2 means update: the key group is locked and the duplicate-key check is skipped
            // when saving.
            iIntModo = 2;
            // iIntModo is 2 before setControlMenu runs, so grpClave is disabled before the record
            // is loaded into it.
            setControlMenu(pBolHabilitado: false);
            getDatosDetalles();
        }
    }

    public void OpcionGuardar()
    {
        // Edit mode ends only when validation, the duplicate check and the save all succeed. On
        // failure the form stays open.
        if (getValidacion())
        {
            setControlMenu(pBolHabilitado: true);
        }
    }

    public void OpcionDeshacer()
    {
        // Undo only ends edit mode after the user answers Yes. The form fields are not reset here;
        // the next New or Modify fills them again.
        if (iBolModoEdicion && UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
        {
            setControlMenu(pBolHabilitado: true);
        }
    }

    /// <summary>
    /// Deletes the focused link after a permission check, a row check and a yes/no question, in
    /// that order.
    /// </summary>
    public void OpcionEliminar()
    {
        int filasAfectadas = 0;
        int Fila = 0;
        if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
        {
            iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            return;
        }
        try
        {
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                return;
            }
            Fila = AcxControl_.FocusedRowHandle;
            if (!iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular")))
            {
                return;
            }
            // Only the key fields are filled; rca_almacen_principal keeps the entity's default.
            ENT_trelaciones_cuentacorriente_almacen eNT_trelaciones_cuentacorriente_almacen = new ENT_trelaciones_cuentacorriente_almacen();
            eNT_trelaciones_cuentacorriente_almacen.rca_empresa = GlobalesVariables.company;
            // The delete key is company, account, warehouse and outlet taken from the focused grid
            // row. The grid row is removed only when the business layer reports success, so a
            // failed delete leaves the list unchanged.
            eNT_trelaciones_cuentacorriente_almacen.rca_idctacte = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rca_idctacte]));
            eNT_trelaciones_cuentacorriente_almacen.rca_idalmacen = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rca_idalmacen]));
            eNT_trelaciones_cuentacorriente_almacen.rca_idlocal = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rca_idlocal]));
            if (LN_trelaciones_cuentacorriente_almacen.setEliminartrelaciones_cuentacorriente_almacen(eNT_trelaciones_cuentacorriente_almacen, out filasAfectadas))
            {
                // The row is removed from the view without a reload.
                AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
            }
        }
        catch (Exception ex)
        {
            // Two carriage returns (char 13) separate the heading, the exception text and the
            // closing note in the message.
            iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.") + "", "E");
        }
    }

    public void OpcionDuplicar()
    {
        int Fila = 0;
        // Duplicate counts as creating a record, so it is blocked by the same restrictions as New.
        if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
        {
            iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
        }
        else if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
        {
            iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
        }
        else
        {
            Fila = AcxControl_.FocusedRowHandle;
            // Modo 3 loads the focused record into the form but saves it through the insert path,
            // after the duplicate-key check.
            iDecFlgOcultar = 1m;
            GuardarAncho();
            // Modo 3 leaves grpClave enabled, so the copied account, outlet and warehouse can be
            // changed before saving.
            iIntModo = 3;
            setControlMenu(pBolHabilitado: false);
            getDatosDetalles();
        }
    }

    /// <summary>
    /// Defines the list grid's columns; it runs once, from the Load handler.
    /// </summary>
    public void ConfigGridPrincipal()
    {
        iUT_ExGrid.setInicializaGrid(AcxControl_, AjustarColumnas: false, OrdenarColumnas: false);
        // The column indexes kept here are used later to read the ids from the focused row. If the
        // columns are reordered, these indexes change with them.
        Col_rca_idctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "rca_idctacte", "Razon Social", 0, true, true, "NUM", 0, 0, "DERECHA");
        Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Cuenta Corriente", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 400, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_rca_idlocal = iUT_ExGrid.getAñadeColumna(AcxControl_, "rca_idlocal", "Punto Venta", 0, true, true, "NUM", 0, 0, "DERECHA");
        Col_c_local = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_local", "Cdigo Punto Venta", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_t_local = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_local", "Descripcin Punto Venta", 400, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_rca_idalmacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "rca_idalmacen", "Almacén", 0, true, true, "NUM", 0, 0, "DERECHA");
        Col_c_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_almacen", "Código Almacén", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_t_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_almacen", "Descripción Almacén", 400, true, true, "TEXT", 0, 0, "IZQUIERDA");
        // The flag column uses the CHECK type and no index is kept, since nothing in this form
        // reads it by index.
        iUT_ExGrid.getAñadeColumna(AcxControl_, "rca_almacen_principal", "Es Almacén Principal", 80, true, true, "CHECK", 0, 0, "CENTRO");
        // The grid is set up as editable, then made read-only here. Rows can only be changed
        // through the record form.
        AcxControl_.OptionsBehavior.Editable = false;
    }

    public void ConfigGridFiltro()
    {
    }

    /// <summary>
    /// Reloads the list from the business layer with the account and warehouse filters from the
    /// panel.
    /// </summary>
    public void getDatosPrincipales()
    {
        string sNombre = null;
        int? iIntIdClacte = null;
        int? iIntIdAlmacen = null;
        List<ENT_trelaciones_cuentacorriente_almacen>? lisENT_trelaciones_cuentacorriente_almacen = null;
        if (base.Visible)
        {
            Cursor = Cursors.WaitCursor;
            // While visible, a reload started with iBolCambiaEstatus false is ignored. This stops
            // a refresh from running inside another one that is filling the controls and has
            // cleared the flag.
            if (!iBolCambiaEstatus)
            {
                return;
            }
        }
        if (base.Visible)
        {
            Cursor = Cursors.WaitCursor;
        }
        if (Chkrca_empresa_Filtro.Checked)
        {
            sNombre = Convert.ToString(Txtrca_empresa_Filtro.EditValue);
        }
        if (Chkrca_idctacte_Filtro.Checked)
        {
            // aEntero turns the Tag into the id. For example, a lookup that stored "15" filters on
            // account 15, while a failed lookup that stored 0 sends 0, the same as no filter.
            iIntIdClacte = iConvertir.aEntero(Btnrca_idctacte_Filtro.Tag);
        }
        if (Chkrca_idalmacen_Filtro.Checked)
        {
            iIntIdAlmacen = iConvertir.aEntero(Btnrca_idalmacen_Filtro.Tag);
        }
        // A filter left unchecked goes through as a null int?, and Convert.ToInt32 turns it into
        // 0. So 0 means "no filter" for the list call. A checked box whose code was cleared leaves
        // "" in the button's Tag, which goes through as 0 too.
        lisENT_trelaciones_cuentacorriente_almacen = LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, Convert.ToInt32(iIntIdClacte), Convert.ToInt32(iIntIdAlmacen), null, null);
        Mnu_Detener.Visible = true;
        // Unbinding first means that a null result leaves the grid empty instead of showing the
        // old rows.
        AcxControl.DataSource = null;
        // The flag stays false while the grid is rebound, so any reload set off by binding changes
        // is skipped by the check above.
        iBolCambiaEstatus = false;
        if (lisENT_trelaciones_cuentacorriente_almacen != null)
        {
            // The same binding source is reused, and only its list is replaced.
            iBsctrelaciones_cuentacorriente_almacen_Cab.DataSource = lisENT_trelaciones_cuentacorriente_almacen;
            AcxControl.DataSource = iBsctrelaciones_cuentacorriente_almacen_Cab;
        }
        AcxControl.Visible = true;
        iBolCambiaEstatus = true;
        Mnu_Detener.Visible = false;
        if (base.Visible)
        {
            Cursor = Cursors.Default;
        }
    }

    /// <summary>
    /// Runs the full save: field checks, the duplicate-key check for inserts, the save itself and a
    /// reload of the list. true lets OpcionGuardar leave edit mode.
    /// </summary>
    public bool getValidacion()
    {
        int Fila = 0;
        string pStrMensaje = "";
        // The field checks come first, so an empty field stops the save before any database call.
        if (!getValidacionFicha())
        {
            return false;
        }
        try
        {
            Cursor = Cursors.WaitCursor;
            if (iIntModo != 2)
            {
                // Re-reads by account and warehouse only, outlet not included; any row found for
                // that pair blocks the insert as a duplicate key. Modo 1 (new) and 3 (duplicate)
                // both run this check, only modo 2 (edit) skips it.
                List<ENT_trelaciones_cuentacorriente_almacen> list = LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, Convert.ToInt32(Btnrca_idctacte.Tag), Convert.ToInt32(Btnrca_idalmacen.Tag), null, null);
                // Example: account 7 with warehouse 3 is already linked to outlet 2, so inserting
                // account 7, warehouse 3 and outlet 5 is refused as well.
                if (list.ToList().Count() > 0)
                {
                    pStrMensaje = iConvertir.aString("Clave de Registro especificada ya existe");
                }
            }
            // A message here comes only from the duplicate check, and nothing has been saved yet.
            if (iConvertir.aString(pStrMensaje).Trim() != "")
            {
                Cursor = Cursors.Default;
                TabControl1.SelectedTabPage = TabPage1;
                iUT_Telerik.setRadMensaje(pStrMensaje, "I", "Mensaje de la Aplicación");
                return false;
            }
            // setGrabarDatos shows its own message when it catches an exception, so no further
            // message is shown here.
            if (!setGrabarDatos())
            {
                Cursor = Cursors.Default;
                return false;
            }
            // The row added here is discarded right away, because getDatosPrincipales rebinds the
            // grid from a fresh list. It only makes RowCount - 1 point past the last reloaded row,
            // so the new record is focused there if it sorts last.
            if (iIntModo != 2)
            {
                iBsctrelaciones_cuentacorriente_almacen_Cab.Add(null);
                Fila = AcxControl_.RowCount - 1;
            }
            else
            {
                // In modify mode the handle focused before the reload is kept.
                Fila = AcxControl_.FocusedRowHandle;
            }
            getDatosPrincipales();
            // For an edit the old focused handle is set again after the reload. If the reloaded
            // list comes back in a different order, the focus lands on a different record.
            AcxControl_.FocusedRowHandle = Fila;
            // The same false-then-true pair as in getValidacionFicha leaves the flag true.
            iBolCambiaEstatus = false;
            Cursor = Cursors.Default;
            iBolCambiaEstatus = true;
            return true;
        }
        catch (Exception ex)
        {
            // An exception from the duplicate query or the reload ends here, and the form stays in
            // edit mode.
            Cursor = Cursors.Default;
            iUT_Telerik.setRadMensaje(ex.Message, "I");
            return false;
        }
    }

    /// <summary>
    /// Builds the entity from the button Tags and the checkbox and passes it to the business
    /// layer's insert or update.
    /// </summary>
    internal bool setGrabarDatos()
    {
        int filasAfectadas = 0;
        ENT_trelaciones_cuentacorriente_almacen eNT_trelaciones_cuentacorriente_almacen = null;
        try
        {
            eNT_trelaciones_cuentacorriente_almacen = new ENT_trelaciones_cuentacorriente_almacen();
            // The company comes from the session global, not from any field on the form.
            eNT_trelaciones_cuentacorriente_almacen.rca_empresa = GlobalesVariables.company;
            // The ids saved come from the lookup buttons' Tag, not from the text boxes. A lookup
            // that failed leaves 0 in a Tag, and a cleared field leaves "", which Convert.ToInt32
            // rejects, so the catch below reports it.
            eNT_trelaciones_cuentacorriente_almacen.rca_idctacte = Convert.ToInt32(Btnrca_idctacte.Tag);
            eNT_trelaciones_cuentacorriente_almacen.rca_idalmacen = Convert.ToInt32(Btnrca_idalmacen.Tag);
            eNT_trelaciones_cuentacorriente_almacen.rca_idlocal = Convert.ToInt32(Btnrca_idlocal.Tag);
            // The checkbox is read as it stands, and it is the only value that doesn't come from a
            // lookup.
            eNT_trelaciones_cuentacorriente_almacen.rca_almacen_principal = Chkrca_almacen_principal.Checked;
            // Modo 2 updates the row; modos 1 and 3 insert it. A duplicate therefore saves as a
            // new key built from whatever the user changed on the copied values.
            if (iIntModo != 2)
            {
                if (LN_trelaciones_cuentacorriente_almacen.setInsertartrelaciones_cuentacorriente_almacen(eNT_trelaciones_cuentacorriente_almacen, out filasAfectadas))
                {
                    return true;
                }
            }
            else if (LN_trelaciones_cuentacorriente_almacen.setActualizartrelaciones_cuentacorriente_almacen(eNT_trelaciones_cuentacorriente_almacen, out filasAfectadas))
            {
                return true;
            }
            // A false result from the business layer returns false without a message, and the form
            // stays in edit mode.
            return false;
        }
        catch (Exception ex)
        {
            Cursor = Cursors.Default;
            iUT_Telerik.setRadMensaje(ex.Message, "I");
            return false;
        }
    }

    /// <summary>
    /// Checks that the three key text boxes are not empty; the ids in the Tags are not checked
    /// here.
    /// </summary>
    public bool getValidacionFicha()
    {
        string text = "";
        try
        {
            Cursor = Cursors.WaitCursor;
            // The order of checks is account, then outlet, then warehouse. Only the first empty
            // field is reported and focused.
            if (text == "" && iValidar.EsVacio(Txtrca_idctacte.EditValue))
            {
                text = "Debe especificar [ " + Lblrca_idctacte.Text + " ]";
                Txtrca_idctacte.Focus();
            }
            else if (text == "" && iValidar.EsVacio(Txtrca_idlocal.EditValue))
            {
                text = "Debe especificar [ " + Lblrca_idlocal.Text + " ]";
                Txtrca_idlocal.Focus();
            }
            else if (iValidar.EsVacio(Txtrca_idalmacen.EditValue))
            {
                text = "Debe especificar [ " + Lblrca_idalmacen.Text + " ]";
                Txtrca_idalmacen.Focus();
            }
            // Example: with the account and the warehouse both empty, only the account is reported
            // and focused, and the warehouse is reported on the next attempt.
            if (iConvertir.aString(text).Trim() != "")
            {
                Cursor = Cursors.Default;
                TabControl1.SelectedTabPage = TabPage1;
                iUT_Telerik.setRadMensaje(text, "I", "Mensaje de la Aplicación");
                return false;
            }
            // The flag is set false and then true again with nothing in between, so it ends up
            // true either way.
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

    private void GuardarAncho()
    {
    }

    private void Emula_KeyDown(object sender, KeyEventArgs e)
    {
        // The global flag stops a held or repeated F1 from sending Tab again until other code
        // clears it.
        if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
        {
            GlobalesVariables._IsPulsaF1CeldaGrid = true;
            SendKeys.Send("{tab}");
        }
    }

    private void AyudaTCTACTE_rca_idctacte_Filtro()
    {
        // A new help form is created on each call and shown modally, with this form as its owner.
        Presentacion.Ayudas.frmAyudaDetalleCtaCte frmAyudaDetalleCtaCte = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
        frmAyudaDetalleCtaCte.Owner = this;
        // An empty code and name open the account help with no filter applied.
        frmAyudaDetalleCtaCte._lpCodigo = string.Empty;
        frmAyudaDetalleCtaCte._lpNombre = string.Empty;
        // The selection comes back through the delegate while the dialog is still open. The
        // handler is added to a new form each time, so it fires only for this dialog.
        frmAyudaDetalleCtaCte.ParametroDelegado += getRecibeTctacteFiltro;
        frmAyudaDetalleCtaCte.ShowDialog();
    }

    /// <summary>
    /// Only the code is taken from the help. ValidaTCTACTE_rca_idctacte_Filtro looks it up again to
    /// fill the Tag and the description.
    /// </summary>
    private void getRecibeTctacteFiltro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
    {
        // The result is ignored when the help is closed without picking an account.
        if (IsSelecciona)
        {
            Txtrca_idctacte_Filtro.EditValue = codigo;
            ValidaTCTACTE_rca_idctacte_Filtro();
        }
    }

    private void AyudaTALMACEN_rca_idalmacen_Filtro()
    {
        // Each entry names a Talmacen field and its caption for the help grid; the id column gets
        // width 0, and the code and name columns get 100 and 500.
        List<clsColumnsGrilla> list = new List<clsColumnsGrilla>();
        list.Add(new clsColumnsGrilla("id_almacen", "Código Ubicación", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
        list.Add(new clsColumnsGrilla("c_almacen", "Código", 100, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
        list.Add(new clsColumnsGrilla("t_almacen", "Nombre", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
        list.Add(new clsColumnsGrilla("t_direccion", "Dirección", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
        Presentacion.Ayudas.HLP_GENERALI hLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
        hLP_GENERALI.pChTitulo = "Ayuda de Almacenes";
        hLP_GENERALI.vClsColumnsGrilla = list;
        // The help lists every warehouse of the current company; the empty strings and zeros apply
        // no filter.
        hLP_GENERALI.vLisEntidades = vLogi.USP_TALMACEN_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, GlobalesVariables.company).Cast<object>().ToList();
        hLP_GENERALI.ShowDialog();
        // A blank return leaves the filter field unchanged.
        if (hLP_GENERALI.pChRetorno.Trim() != "")
        {
            // The help form returns its selection as a '|'-separated string; field 1 is taken as
            // the code. This matches the second column, c_almacen, set up above.
            string[] aRetorno = hLP_GENERALI.pChRetorno.Split('|');
            // The code is written into the text box and then validated again, which fetches the id
            // for the Tag.
            Txtrca_idalmacen_Filtro.EditValue = aRetorno[1];
            ValidaTALMACEN_rca_idalmacen_Filtro();
        }
    }

    private void ValidaTCTACTE_rca_idctacte_Filtro()
    {
        // An empty code becomes the pattern "_%". The lookup then matches any account and the
        // first one returned is taken.
        string text = ((Txtrca_idctacte_Filtro.Text.Trim() == "") ? "_%" : Txtrca_idctacte_Filtro.Text.Trim());
        // The code goes as the second argument, and the empty strings and 0 leave the other
        // criteria open. No company is passed, while the warehouse and outlet lookups pass one.
        List<Tctacte> list = (from LE in vLogi.USP_TCTACTE_CONSULTA(string.Empty, text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty)
                              select LE).ToList();
        if (list.ToList().Count() > 0)
        {
            // Only the first match is used. The Tag keeps the numeric id as a string, while the
            // text shows the code.
            Btnrca_idctacte_Filtro.Tag = list.ToList()[0].id_ctacte.ToString();
            Txtrca_idctacte_Filtro.EditValue = list.ToList()[0].c_ctacte.ToString();
            Txtrca_idctacte_Filtro_Des.Text = list.ToList()[0].t_razon_social.ToString();
        }
        else
        {
            iUT_Telerik.setRadMensaje("No existe: " + Chkrca_idctacte_Filtro.Text, "I");
            // On no match the Tag and the text are set to 0, not cleared. The next lost-focus sees
            // the value as non-empty and tries to validate it again.
            Btnrca_idctacte_Filtro.Tag = 0;
            Txtrca_idctacte_Filtro.EditValue = 0;
            Txtrca_idctacte_Filtro_Des.Text = "";
        }
    }

    private void ValidaTALMACEN_rca_idalmacen_Filtro()
    {
        // The warehouse lookup sends the typed code; only the first match is used.
        List<Talmacen> list = (from LE in vLogi.USP_TALMACEN_CONSULTA(string.Empty, Convert.ToString(Txtrca_idalmacen_Filtro.EditValue), string.Empty, 0, 0, GlobalesVariables.company)
                               select LE).ToList();
        if (list.ToList().Count() > 0)
        {
            Btnrca_idalmacen_Filtro.Tag = list.ToList()[0].id_almacen.ToString();
            Txtrca_idalmacen_Filtro.EditValue = list.ToList()[0].c_almacen.ToString();
            Txtrca_idalmacen_Filtro_Des.Text = list.ToList()[0].t_almacen.ToString();
        }
        else
        {
            // A failed warehouse filter lookup resets to 0 in the same way as the account filter
            // and changes nothing else.
            iUT_Telerik.setRadMensaje("No existe: " + Chkrca_idalmacen_Filtro.Text, "I");
            Btnrca_idalmacen_Filtro.Tag = 0;
            Txtrca_idalmacen_Filtro.EditValue = 0;
            Txtrca_idalmacen_Filtro_Des.Text = "";
        }
    }

    private void AyudaTCTACTE_rca_idctacte()
    {
        // Same help as the filter version, but the choice fills the record's account field through
        // getRecibeTctacte.
        Presentacion.Ayudas.frmAyudaDetalleCtaCte frmAyudaDetalleCtaCte = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
        frmAyudaDetalleCtaCte.Owner = this;
        frmAyudaDetalleCtaCte._lpCodigo = string.Empty;
        frmAyudaDetalleCtaCte._lpNombre = string.Empty;
        frmAyudaDetalleCtaCte.ParametroDelegado += getRecibeTctacte;
        frmAyudaDetalleCtaCte.ShowDialog();
    }

    /// <summary>
    /// Writes the chosen code into the record's account field and validates it, which sets
    /// Btnrca_idctacte.Tag.
    /// </summary>
    private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            Txtrca_idctacte.EditValue = codigo;
            ValidaTCTACTE_rca_idctacte();
        }
    }

    /// <summary>
    /// Outlet help: the same HLP_GENERALI flow as the warehouse help, over ENT_TLOCAL rows.
    /// </summary>
    private void AyudaTLOCAL_rca_idlocal()
    {
        List<clsColumnsGrilla> list = new List<clsColumnsGrilla>();
        list.Add(new clsColumnsGrilla("local_id", "ID Local", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
        list.Add(new clsColumnsGrilla("lcodigo", "Código", 100, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
        list.Add(new clsColumnsGrilla("ldescri", "Nombre", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
        list.Add(new clsColumnsGrilla("ldireccion", "Dirección", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
        Presentacion.Ayudas.HLP_GENERALI hLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
        hLP_GENERALI.pChTitulo = "Ayuda de Locales";
        hLP_GENERALI.vClsColumnsGrilla = list;
        // Lists every outlet of the company; the nulls and empty strings apply no filter.
        hLP_GENERALI.vLisEntidades = LN_TLOCAL.getListarTLOCAL(null, GlobalesVariables.company, string.Empty, null, string.Empty, string.Empty).Cast<object>().ToList();
        hLP_GENERALI.ShowDialog();
        if (hLP_GENERALI.pChRetorno.Trim() != "")
        {
            // Field 1 of the returned string lines up with the "lcodigo" column set up above.
            string[] aRetorno = hLP_GENERALI.pChRetorno.Split('|');
            // Field 1 of the return is the code, and ValidaTLOCAL_rca_idlocal then fetches the
            // outlet id for the Tag.
            Txtrca_idlocal.EditValue = aRetorno[1];
            ValidaTLOCAL_rca_idlocal();
        }
    }

    /// <summary>
    /// The outlet is searched by code within the current company; only the first match is used.
    /// </summary>
    private void ValidaTLOCAL_rca_idlocal()
    {
        // The typed code goes as the third argument and the company as the second.
        List<ENT_TLOCAL> list = (from LE in LN_TLOCAL.getListarTLOCAL(null, GlobalesVariables.company, Convert.ToString(Txtrca_idlocal.EditValue), null, string.Empty, string.Empty)
                                 select LE).ToList();
        if (list.ToList().Count() > 0)
        {
            // The Tag gets the id as a string, and the text box gets lcodigo back from the match.
            Btnrca_idlocal.Tag = list.ToList()[0].local_id.ToString();
            Txtrca_idlocal.EditValue = list.ToList()[0].lcodigo;
            Txtrca_idlocal_Des.Text = list.ToList()[0].ldescri.ToString();
        }
        else
        {
            iUT_Telerik.setRadMensaje("No existe: " + Lblrca_idlocal.Text, "I");
            Btnrca_idlocal.Tag = 0;
            Txtrca_idlocal.EditValue = 0;
            Txtrca_idlocal_Des.Text = "";
            // A failed outlet lookup also unticks the main-warehouse flag.
            Chkrca_almacen_principal.Checked = false;
        }
    }

    /// <summary>
    /// Warehouse help for the record form: the same list as the filter help, but the result goes to
    /// Txtrca_idalmacen.
    /// </summary>
    private void AyudaTALMACEN_rca_idalmacen()
    {
        List<clsColumnsGrilla> list = new List<clsColumnsGrilla>();
        list.Add(new clsColumnsGrilla("id_almacen", "Código Ubicación", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
        list.Add(new clsColumnsGrilla("c_almacen", "Código", 100, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
        list.Add(new clsColumnsGrilla("t_almacen", "Nombre", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
        list.Add(new clsColumnsGrilla("t_direccion", "Dirección", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
        Presentacion.Ayudas.HLP_GENERALI hLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
        hLP_GENERALI.pChTitulo = "Ayuda de Almacenes";
        hLP_GENERALI.vClsColumnsGrilla = list;
        hLP_GENERALI.vLisEntidades = vLogi.USP_TALMACEN_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, GlobalesVariables.company).Cast<object>().ToList();
        hLP_GENERALI.ShowDialog();
        if (hLP_GENERALI.pChRetorno.Trim() != "")
        {
            string[] aRetorno = hLP_GENERALI.pChRetorno.Split('|');
            Txtrca_idalmacen.EditValue = aRetorno[1];
            ValidaTALMACEN_rca_idalmacen();
        }
    }

    private void ValidaTCTACTE_rca_idctacte()
    {
        // Same "_%" rule as the filter lookup, so a field that is validated while blank picks the
        // first account returned.
        string text = ((Txtrca_idctacte.Text.Trim() == "") ? "_%" : Txtrca_idctacte.Text.Trim());
        List<Tctacte> list = (from LE in vLogi.USP_TCTACTE_CONSULTA(string.Empty, text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty)
                              select LE).ToList();
        if (list.ToList().Count() > 0)
        {
            // The Tag keeps the id as a string, and setGrabarDatos converts it back with
            // Convert.ToInt32.
            Btnrca_idctacte.Tag = list.ToList()[0].id_ctacte.ToString();
            Txtrca_idctacte.EditValue = list.ToList()[0].c_ctacte;
            Txtrca_idctacte_Des.Text = list.ToList()[0].t_razon_social.ToString();
        }
        else
        {
            iUT_Telerik.setRadMensaje("No existe: " + Lblrca_idctacte.Text, "I");
            Btnrca_idctacte.Tag = 0;
            Txtrca_idctacte.EditValue = 0;
            Txtrca_idctacte_Des.Text = "";
        }
    }

    /// <summary>
    /// A warehouse code that isn't found also clears the outlet and the main-warehouse flag, since
    /// they belong to the warehouse chosen before.
    /// </summary>
    private void ValidaTALMACEN_rca_idalmacen()
    {
        List<Talmacen> list = (from LE in vLogi.USP_TALMACEN_CONSULTA(string.Empty, Convert.ToString(Txtrca_idalmacen.EditValue), string.Empty, 0, 0, GlobalesVariables.company)
                               select LE).ToList();
        if (list.ToList().Count() > 0)
        {
            // The warehouse id goes into the Tag as a string, in the same way as the account id.
            Btnrca_idalmacen.Tag = list.ToList()[0].id_almacen.ToString();
            Txtrca_idalmacen.EditValue = list.ToList()[0].c_almacen;
            Txtrca_idalmacen_Des.Text = list.ToList()[0].t_almacen.ToString();
        }
        else
        {
            iUT_Telerik.setRadMensaje("No existe: " + Lblrca_idalmacen.Text, "I");
            Btnrca_idalmacen.Tag = 0;
            Txtrca_idalmacen.EditValue = 0;
            Txtrca_idalmacen_Des.Text = "";
            // An unknown warehouse clears the outlet fields along with it.
            Txtrca_idlocal.EditValue = "";
            Btnrca_idlocal.Tag = "";
            Txtrca_idlocal_Des.Text = "";
            Chkrca_almacen_principal.Checked = false;
        }
    }

    /// <summary>
    /// Releases the components container (bar manager, timer, application menu) before the base
    /// form disposes itself.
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
    /// Builds the controls. The list tab holds the grid, and the record tab holds grpClave with the
    /// main-warehouse checkbox beside it. The filter panel starts hidden and is placed by
    /// setMostrarFiltro when shown, and Tlb_Cerrar starts hidden. bar1 is the main menu, bar2 the
    /// toolbar and bar3 the status bar. KeyPreview is turned on so that the form's KeyDown sees
    /// Escape first.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRelacionCuentaCoriente_Almacen));
        miniToolStrip = new System.Windows.Forms.MenuStrip();
        TabControl1 = new DevExpress.XtraTab.XtraTabControl();
        TabPage1 = new DevExpress.XtraTab.XtraTabPage();
        AcxControl = new DevExpress.XtraGrid.GridControl();
        AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
        TabPage2 = new DevExpress.XtraTab.XtraTabPage();
        RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
        Lblrca_idctacte = new DevExpress.XtraEditors.LabelControl();
        Txtrca_idctacte = new DevExpress.XtraEditors.TextEdit();
        Btnrca_idctacte = new DevExpress.XtraEditors.SimpleButton();
        Txtrca_idctacte_Des = new DevExpress.XtraEditors.TextEdit();
        Lblrca_idalmacen = new DevExpress.XtraEditors.LabelControl();
        Txtrca_idalmacen = new DevExpress.XtraEditors.TextEdit();
        Btnrca_idalmacen = new DevExpress.XtraEditors.SimpleButton();
        Txtrca_idalmacen_Des = new DevExpress.XtraEditors.TextEdit();
        Chkrca_almacen_principal = new DevExpress.XtraEditors.CheckEdit();
        Lblrca_idlocal = new DevExpress.XtraEditors.LabelControl();
        Txtrca_idlocal = new DevExpress.XtraEditors.TextEdit();
        Btnrca_idlocal = new DevExpress.XtraEditors.SimpleButton();
        Txtrca_idlocal_Des = new DevExpress.XtraEditors.TextEdit();
        BmgPrincipal = new DevExpress.XtraBars.BarManager(components);
        bar1 = new DevExpress.XtraBars.Bar();
        Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
        Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
        Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
        Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
        Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
        Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
        Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
        Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
        Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
        Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
        Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
        Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
        Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
        Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
        mnuOcultar = new DevExpress.XtraBars.BarButtonItem();
        Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
        bar2 = new DevExpress.XtraBars.Bar();
        Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
        Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
        Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
        Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
        Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
        Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
        Tlb_Consultar = new DevExpress.XtraBars.BarButtonItem();
        Tlb_Cerrar = new DevExpress.XtraBars.BarButtonItem();
        bar3 = new DevExpress.XtraBars.Bar();
        BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
        BbsCompania = new DevExpress.XtraBars.BarStaticItem();
        BbsModulo = new DevExpress.XtraBars.BarStaticItem();
        BbsSesion = new DevExpress.XtraBars.BarStaticItem();
        BbsServidor = new DevExpress.XtraBars.BarStaticItem();
        BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
        BbsFecha = new DevExpress.XtraBars.BarStaticItem();
        BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
        barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        Chkrca_empresa_Filtro = new DevExpress.XtraEditors.CheckEdit();
        Txtrca_empresa_Filtro = new DevExpress.XtraEditors.TextEdit();
        Chkrca_idctacte_Filtro = new DevExpress.XtraEditors.CheckEdit();
        Txtrca_idctacte_Filtro = new DevExpress.XtraEditors.TextEdit();
        Btnrca_idctacte_Filtro = new DevExpress.XtraEditors.SimpleButton();
        Txtrca_idctacte_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
        Chkrca_idalmacen_Filtro = new DevExpress.XtraEditors.CheckEdit();
        Txtrca_idalmacen_Filtro = new DevExpress.XtraEditors.TextEdit();
        Btnrca_idalmacen_Filtro = new DevExpress.XtraEditors.SimpleButton();
        Txtrca_idalmacen_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
        Timer1 = new System.Windows.Forms.Timer(components);
        Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
        PanelFiltros = new DevExpress.XtraEditors.PanelControl();
        Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
        Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
        Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
        Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
        AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
        grpClave = new DevExpress.XtraEditors.GroupControl();
        ((System.ComponentModel.ISupportInitialize)TabControl1).BeginInit();
        TabControl1.SuspendLayout();
        TabPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)AcxControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)AcxControl_).BeginInit();
        TabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).BeginInit();
        RadSplitContainer2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idctacte.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idctacte_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idalmacen.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idalmacen_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Chkrca_almacen_principal.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idlocal.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idlocal_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Chkrca_empresa_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_empresa_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Chkrca_idctacte_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idctacte_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idctacte_Filtro_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Chkrca_idalmacen_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idalmacen_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idalmacen_Filtro_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)PanelFiltros).BeginInit();
        PanelFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)AmnPrincipal).BeginInit();
        ((System.ComponentModel.ISupportInitialize)grpClave).BeginInit();
        grpClave.SuspendLayout();
        SuspendLayout();
        // 
        // miniToolStrip
        // 
        miniToolStrip.AccessibleName = "Selección de nuevo elemento";
        miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
        miniToolStrip.AutoSize = false;
        miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
        miniToolStrip.Location = new System.Drawing.Point(0, 0);
        miniToolStrip.Name = "miniToolStrip";
        miniToolStrip.Size = new System.Drawing.Size(648, 24);
        miniToolStrip.TabIndex = 39;
        // 
        // TabControl1
        // 
        TabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        TabControl1.Location = new System.Drawing.Point(0, 55);
        TabControl1.Name = "TabControl1";
        TabControl1.SelectedTabPage = TabPage1;
        TabControl1.Size = new System.Drawing.Size(936, 436);
        TabControl1.TabIndex = 38;
        TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { TabPage1, TabPage2 });
        // 
        // TabPage1
        // 
        TabPage1.Controls.Add(AcxControl);
        TabPage1.Name = "TabPage1";
        TabPage1.Padding = new System.Windows.Forms.Padding(3);
        TabPage1.Size = new System.Drawing.Size(934, 411);
        TabPage1.Text = "Información del General";
        // 
        // AcxControl
        // 
        AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
        AcxControl.Location = new System.Drawing.Point(3, 3);
        AcxControl.MainView = AcxControl_;
        AcxControl.Name = "AcxControl";
        AcxControl.Size = new System.Drawing.Size(928, 405);
        AcxControl.TabIndex = 72;
        AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxControl_ });
        // 
        // AcxControl_
        // 
        AcxControl_.GridControl = AcxControl;
        AcxControl_.Name = "AcxControl_";
        AcxControl_.DoubleClick += new System.EventHandler(AcxControl__DoubleClick);
        // 
        // TabPage2
        // 
        TabPage2.Controls.Add(RadSplitContainer2);
        TabPage2.Name = "TabPage2";
        TabPage2.Padding = new System.Windows.Forms.Padding(3);
        TabPage2.Size = new System.Drawing.Size(934, 411);
        TabPage2.Text = "Información del Registro(Ficha de Datos)";
        // 
        // RadSplitContainer2
        // 
        RadSplitContainer2.Controls.Add(grpClave);
        RadSplitContainer2.Controls.Add(Chkrca_almacen_principal);
        RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
        RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
        RadSplitContainer2.Name = "RadSplitContainer2";
        RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
        RadSplitContainer2.TabIndex = 0;
        // 
        // Lblrca_idctacte
        // 
        Lblrca_idctacte.Location = new System.Drawing.Point(12, 29);
        Lblrca_idctacte.Name = "Lblrca_idctacte";
        Lblrca_idctacte.Size = new System.Drawing.Size(67, 13);
        Lblrca_idctacte.TabIndex = 0;
        Lblrca_idctacte.Text = "Razon Social: ";
        // 
        // Txtrca_idctacte
        // 
        Txtrca_idctacte.Location = new System.Drawing.Point(84, 26);
        Txtrca_idctacte.Name = "Txtrca_idctacte";
        Txtrca_idctacte.Properties.MaxLength = 15;
        Txtrca_idctacte.Size = new System.Drawing.Size(100, 20);
        Txtrca_idctacte.TabIndex = 1;
        Txtrca_idctacte.GotFocus += new System.EventHandler(Txtrca_idctacte_GotFocus);
        Txtrca_idctacte.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtrca_idctacte_KeyDown);
        Txtrca_idctacte.LostFocus += new System.EventHandler(Txtrca_idctacte_LostFocus);
        // 
        // Btnrca_idctacte
        // 
        Btnrca_idctacte.Location = new System.Drawing.Point(184, 26);
        Btnrca_idctacte.Name = "Btnrca_idctacte";
        Btnrca_idctacte.Size = new System.Drawing.Size(39, 20);
        Btnrca_idctacte.TabIndex = 3;
        Btnrca_idctacte.Text = "...";
        Btnrca_idctacte.Click += new System.EventHandler(Btnrca_idctacte_Click);
        // 
        // Txtrca_idctacte_Des
        // 
        Txtrca_idctacte_Des.Location = new System.Drawing.Point(223, 26);
        Txtrca_idctacte_Des.Name = "Txtrca_idctacte_Des";
        Txtrca_idctacte_Des.Properties.ReadOnly = true;
        Txtrca_idctacte_Des.Size = new System.Drawing.Size(595, 20);
        Txtrca_idctacte_Des.TabIndex = 2;
        // 
        // Lblrca_idalmacen
        // 
        Lblrca_idalmacen.Location = new System.Drawing.Point(32, 81);
        Lblrca_idalmacen.Name = "Lblrca_idalmacen";
        Lblrca_idalmacen.Size = new System.Drawing.Size(47, 13);
        Lblrca_idalmacen.TabIndex = 0;
        Lblrca_idalmacen.Text = "Almacén: ";
        // 
        // Txtrca_idalmacen
        // 
        Txtrca_idalmacen.Location = new System.Drawing.Point(82, 78);
        Txtrca_idalmacen.Name = "Txtrca_idalmacen";
        Txtrca_idalmacen.Properties.MaxLength = 10;
        Txtrca_idalmacen.Size = new System.Drawing.Size(45, 20);
        Txtrca_idalmacen.TabIndex = 1;
        Txtrca_idalmacen.GotFocus += new System.EventHandler(Txtrca_idalmacen_GotFocus);
        Txtrca_idalmacen.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtrca_idalmacen_KeyDown);
        Txtrca_idalmacen.LostFocus += new System.EventHandler(Txtrca_idalmacen_LostFocus);
        // 
        // Btnrca_idalmacen
        // 
        Btnrca_idalmacen.Location = new System.Drawing.Point(127, 78);
        Btnrca_idalmacen.Name = "Btnrca_idalmacen";
        Btnrca_idalmacen.Size = new System.Drawing.Size(39, 20);
        Btnrca_idalmacen.TabIndex = 3;
        Btnrca_idalmacen.Text = "...";
        Btnrca_idalmacen.Click += new System.EventHandler(Btnrca_idalmacen_Click);
        // 
        // Txtrca_idalmacen_Des
        // 
        Txtrca_idalmacen_Des.Location = new System.Drawing.Point(166, 78);
        Txtrca_idalmacen_Des.Name = "Txtrca_idalmacen_Des";
        Txtrca_idalmacen_Des.Properties.ReadOnly = true;
        Txtrca_idalmacen_Des.Size = new System.Drawing.Size(377, 20);
        Txtrca_idalmacen_Des.TabIndex = 2;
        // 
        // Chkrca_almacen_principal
        // 
        Chkrca_almacen_principal.Location = new System.Drawing.Point(84, 121);
        Chkrca_almacen_principal.Name = "Chkrca_almacen_principal";
        Chkrca_almacen_principal.Properties.Caption = "Almacén Principal";
        Chkrca_almacen_principal.Size = new System.Drawing.Size(150, 20);
        Chkrca_almacen_principal.TabIndex = 4;
        // 
        // Lblrca_idlocal
        // 
        Lblrca_idlocal.Location = new System.Drawing.Point(48, 55);
        Lblrca_idlocal.Name = "Lblrca_idlocal";
        Lblrca_idlocal.Size = new System.Drawing.Size(31, 13);
        Lblrca_idlocal.TabIndex = 0;
        Lblrca_idlocal.Text = "Local: ";
        // 
        // Txtrca_idlocal
        // 
        Txtrca_idlocal.Location = new System.Drawing.Point(82, 52);
        Txtrca_idlocal.Name = "Txtrca_idlocal";
        Txtrca_idlocal.Properties.MaxLength = 10;
        Txtrca_idlocal.Size = new System.Drawing.Size(45, 20);
        Txtrca_idlocal.TabIndex = 4;
        Txtrca_idlocal.GotFocus += new System.EventHandler(Txtrca_idlocal_GotFocus);
        Txtrca_idlocal.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtrca_idlocal_KeyDown);
        Txtrca_idlocal.LostFocus += new System.EventHandler(Txtrca_idlocal_LostFocus);
        // 
        // Btnrca_idlocal
        // 
        Btnrca_idlocal.Location = new System.Drawing.Point(127, 52);
        Btnrca_idlocal.Name = "Btnrca_idlocal";
        Btnrca_idlocal.Size = new System.Drawing.Size(39, 20);
        Btnrca_idlocal.TabIndex = 5;
        Btnrca_idlocal.Text = "...";
        Btnrca_idlocal.Click += new System.EventHandler(Btnrca_idlocal_Click);
        // 
        // Txtrca_idlocal_Des
        // 
        Txtrca_idlocal_Des.Location = new System.Drawing.Point(166, 52);
        Txtrca_idlocal_Des.Name = "Txtrca_idlocal_Des";
        Txtrca_idlocal_Des.Properties.ReadOnly = true;
        Txtrca_idlocal_Des.Size = new System.Drawing.Size(377, 20);
        Txtrca_idlocal_Des.TabIndex = 6;
        // 
        // BmgPrincipal
        // 
        BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1, bar2, bar3 });
        BmgPrincipal.DockControls.Add(barDockControlTop);
        BmgPrincipal.DockControls.Add(barDockControlBottom);
        BmgPrincipal.DockControls.Add(barDockControlLeft);
        BmgPrincipal.DockControls.Add(barDockControlRight);
        BmgPrincipal.Form = this;
        BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Mnu_Principal, Mnu_Confirmar, Mnu_Imprimir, Mnu_Recargar, Mnu_Criterios_Mostrar, Mnu_Criterios_Ocultar, Mnu_Correo, Mnu_Adicionar, Mnu_Modificar, Mnu_Guardar, Mnu_Deshacer, Mnu_Eliminar, Mnu_Duplicar, Mnu_Salir, Tlb_Adicionar, Tlb_Modificar, Tlb_Guardar, Tlb_Deshacer, Tlb_Eliminar, Tlb_Duplicar, Tlb_Consultar, Tlb_Cerrar, Mnu_Exit, BbsUsuario, BbsCompania, BbsSesion, BbsModulo, BbsServidor, BbsPrograma, BbsFecha, mnuOcultar, BbsBaseDatos });
        BmgPrincipal.MainMenu = bar1;
        BmgPrincipal.MaxItemId = 44;
        BmgPrincipal.StatusBar = bar3;
        // 
        // bar1
        // 
        bar1.BarName = "Personalizada 2";
        bar1.DockCol = 0;
        bar1.DockRow = 0;
        bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
        bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Principal),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(mnuOcultar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Salir) });
        bar1.OptionsBar.MultiLine = true;
        bar1.OptionsBar.UseWholeRow = true;
        bar1.Text = "Personalizada 2";
        // 
        // Mnu_Principal
        // 
        Mnu_Principal.Caption = "Acciones Con Datos";
        Mnu_Principal.Id = 1;
        Mnu_Principal.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Menu;
        Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Eliminar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Duplicar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Exit, true) });
        Mnu_Principal.Name = "Mnu_Principal";
        Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // Mnu_Adicionar
        // 
        Mnu_Adicionar.Caption = "Añadir";
        Mnu_Adicionar.Id = 8;
        Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
        Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A);
        Mnu_Adicionar.Name = "Mnu_Adicionar";
        Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Adicionar_Click);
        // 
        // Mnu_Modificar
        // 
        Mnu_Modificar.Caption = "Modificar";
        Mnu_Modificar.Id = 9;
        Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
        Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M);
        Mnu_Modificar.Name = "Mnu_Modificar";
        Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Modificar_Click);
        // 
        // Mnu_Guardar
        // 
        Mnu_Guardar.Caption = "Guardar";
        Mnu_Guardar.Id = 10;
        Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
        Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
        Mnu_Guardar.Name = "Mnu_Guardar";
        Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
        Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Guardar_Click);
        // 
        // Mnu_Deshacer
        // 
        Mnu_Deshacer.Caption = "Deshacer";
        Mnu_Deshacer.Id = 11;
        Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
        Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
        Mnu_Deshacer.Name = "Mnu_Deshacer";
        Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
        Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Deshacer_Click);
        // 
        // Mnu_Eliminar
        // 
        Mnu_Eliminar.Caption = "Eliminar";
        Mnu_Eliminar.Id = 12;
        Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
        Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
        Mnu_Eliminar.Name = "Mnu_Eliminar";
        Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
        Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Eliminar_Click);
        // 
        // Mnu_Duplicar
        // 
        Mnu_Duplicar.Caption = "Duplicar";
        Mnu_Duplicar.Id = 13;
        Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
        Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
        Mnu_Duplicar.Name = "Mnu_Duplicar";
        Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
        Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Duplicar_Click);
        // 
        // Mnu_Exit
        // 
        Mnu_Exit.Caption = "Salir";
        Mnu_Exit.Id = 33;
        Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
        Mnu_Exit.Name = "Mnu_Exit";
        Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_Click);
        // 
        // Mnu_Confirmar
        // 
        Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        Mnu_Confirmar.Caption = "Confirmar";
        Mnu_Confirmar.Enabled = false;
        Mnu_Confirmar.Id = 2;
        Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
        Mnu_Confirmar.Name = "Mnu_Confirmar";
        Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // Mnu_Imprimir
        // 
        Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        Mnu_Imprimir.Caption = "Exportar";
        Mnu_Imprimir.Id = 3;
        Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
        Mnu_Imprimir.Name = "Mnu_Imprimir";
        Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Imprimir_Click);
        // 
        // Mnu_Recargar
        // 
        Mnu_Recargar.Caption = "Actualizar";
        Mnu_Recargar.Id = 4;
        Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
        Mnu_Recargar.Name = "Mnu_Recargar";
        Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Recargar_Click);
        // 
        // Mnu_Criterios_Mostrar
        // 
        Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
        Mnu_Criterios_Mostrar.Id = 5;
        Mnu_Criterios_Mostrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
        Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
        Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Criterios_Mostrar_Click);
        // 
        // Mnu_Criterios_Ocultar
        // 
        Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
        Mnu_Criterios_Ocultar.Id = 6;
        Mnu_Criterios_Ocultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
        Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
        Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Criterios_Ocultar_Click);
        // 
        // Mnu_Correo
        // 
        Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        Mnu_Correo.Caption = "Soporte";
        Mnu_Correo.Id = 7;
        Mnu_Correo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Correo;
        Mnu_Correo.Name = "Mnu_Correo";
        Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        // 
        // mnuOcultar
        // 
        mnuOcultar.Caption = "Mostrar";
        mnuOcultar.Id = 42;
        mnuOcultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
        mnuOcultar.Name = "mnuOcultar";
        mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // Mnu_Salir
        // 
        Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        Mnu_Salir.Caption = "Salir";
        Mnu_Salir.Id = 0;
        Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
        Mnu_Salir.Name = "Mnu_Salir";
        Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_Click);
        // 
        // bar2
        // 
        bar2.BarName = "Personalizada 3";
        bar2.DockCol = 0;
        bar2.DockRow = 1;
        bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
        bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Eliminar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Duplicar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Consultar),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Cerrar) });
        bar2.Text = "Personalizada 3";
        // 
        // Tlb_Adicionar
        // 
        Tlb_Adicionar.Caption = "Añadir";
        Tlb_Adicionar.Id = 22;
        Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
        Tlb_Adicionar.Name = "Tlb_Adicionar";
        Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Adicionar_Click);
        // 
        // Tlb_Modificar
        // 
        Tlb_Modificar.Caption = "Modificar";
        Tlb_Modificar.Id = 23;
        Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
        Tlb_Modificar.Name = "Tlb_Modificar";
        Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Modificar_Click);
        // 
        // Tlb_Guardar
        // 
        Tlb_Guardar.Caption = "Guardar";
        Tlb_Guardar.Id = 24;
        Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
        Tlb_Guardar.Name = "Tlb_Guardar";
        Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Guardar_Click);
        // 
        // Tlb_Deshacer
        // 
        Tlb_Deshacer.Caption = "Deshacer";
        Tlb_Deshacer.Id = 25;
        Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
        Tlb_Deshacer.Name = "Tlb_Deshacer";
        Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Deshacer_Click);
        // 
        // Tlb_Eliminar
        // 
        Tlb_Eliminar.Caption = "Eliminar";
        Tlb_Eliminar.Id = 26;
        Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
        Tlb_Eliminar.Name = "Tlb_Eliminar";
        Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Eliminar_Click);
        // 
        // Tlb_Duplicar
        // 
        Tlb_Duplicar.Caption = "Duplicar";
        Tlb_Duplicar.Id = 27;
        Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
        Tlb_Duplicar.Name = "Tlb_Duplicar";
        Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Duplicar_Click);
        // 
        // Tlb_Consultar
        // 
        Tlb_Consultar.Caption = "Consultar";
        Tlb_Consultar.Id = 28;
        Tlb_Consultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.MostrarConsulta;
        Tlb_Consultar.Name = "Tlb_Consultar";
        Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Consultar_Click);
        // 
        // Tlb_Cerrar
        // 
        Tlb_Cerrar.Caption = "Cerrar";
        Tlb_Cerrar.Id = 29;
        Tlb_Cerrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
        Tlb_Cerrar.Name = "Tlb_Cerrar";
        Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Cerrar_Click);
        // 
        // bar3
        // 
        bar3.BarName = "Personalizada 4";
        bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
        bar3.DockCol = 0;
        bar3.DockRow = 0;
        bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
        bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(BbsFecha),
            new DevExpress.XtraBars.LinkPersistInfo(BbsBaseDatos) });
        bar3.OptionsBar.AllowQuickCustomization = false;
        bar3.OptionsBar.DrawDragBorder = false;
        bar3.OptionsBar.UseWholeRow = true;
        bar3.Text = "Personalizada 4";
        // 
        // BbsUsuario
        // 
        BbsUsuario.Caption = "Usuario: []";
        BbsUsuario.Id = 34;
        BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
        BbsUsuario.Name = "BbsUsuario";
        BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsCompania
        // 
        BbsCompania.Caption = "Compañia:[]";
        BbsCompania.Id = 35;
        BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
        BbsCompania.Name = "BbsCompania";
        BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsModulo
        // 
        BbsModulo.Caption = "Modulo: []";
        BbsModulo.Id = 37;
        BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
        BbsModulo.Name = "BbsModulo";
        BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsSesion
        // 
        BbsSesion.Caption = "Session: []";
        BbsSesion.Id = 36;
        BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Session;
        BbsSesion.Name = "BbsSesion";
        BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsServidor
        // 
        BbsServidor.Caption = "Servidor: []";
        BbsServidor.Id = 38;
        BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
        BbsServidor.Name = "BbsServidor";
        BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsPrograma
        // 
        BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        BbsPrograma.Caption = "Sistema: []";
        BbsPrograma.Id = 39;
        BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
        BbsPrograma.Name = "BbsPrograma";
        BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsFecha
        // 
        BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        BbsFecha.Caption = "Fecha: []";
        BbsFecha.Id = 40;
        BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
        BbsFecha.Name = "BbsFecha";
        BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsBaseDatos
        // 
        BbsBaseDatos.Caption = "Base Datos: []";
        BbsBaseDatos.Id = 43;
        BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
        BbsBaseDatos.Name = "BbsBaseDatos";
        BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // barDockControlTop
        // 
        barDockControlTop.CausesValidation = false;
        barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        barDockControlTop.Location = new System.Drawing.Point(0, 0);
        barDockControlTop.Manager = BmgPrincipal;
        barDockControlTop.Size = new System.Drawing.Size(936, 49);
        // 
        // barDockControlBottom
        // 
        barDockControlBottom.CausesValidation = false;
        barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        barDockControlBottom.Location = new System.Drawing.Point(0, 492);
        barDockControlBottom.Manager = BmgPrincipal;
        barDockControlBottom.Size = new System.Drawing.Size(936, 26);
        // 
        // barDockControlLeft
        // 
        barDockControlLeft.CausesValidation = false;
        barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        barDockControlLeft.Location = new System.Drawing.Point(0, 49);
        barDockControlLeft.Manager = BmgPrincipal;
        barDockControlLeft.Size = new System.Drawing.Size(0, 443);
        // 
        // barDockControlRight
        // 
        barDockControlRight.CausesValidation = false;
        barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        barDockControlRight.Location = new System.Drawing.Point(936, 49);
        barDockControlRight.Manager = BmgPrincipal;
        barDockControlRight.Size = new System.Drawing.Size(0, 443);
        // 
        // Chkrca_empresa_Filtro
        // 
        Chkrca_empresa_Filtro.Location = new System.Drawing.Point(15, 35);
        Chkrca_empresa_Filtro.Name = "Chkrca_empresa_Filtro";
        Chkrca_empresa_Filtro.Properties.AutoWidth = true;
        Chkrca_empresa_Filtro.Properties.Caption = "Empresa: ";
        Chkrca_empresa_Filtro.Size = new System.Drawing.Size(71, 20);
        Chkrca_empresa_Filtro.TabIndex = 0;
        Chkrca_empresa_Filtro.CheckedChanged += new System.EventHandler(Chkrca_empresa_Filtro_CheckedChanged);
        // 
        // Txtrca_empresa_Filtro
        // 
        Txtrca_empresa_Filtro.Enabled = false;
        Txtrca_empresa_Filtro.Location = new System.Drawing.Point(296, 35);
        Txtrca_empresa_Filtro.Name = "Txtrca_empresa_Filtro";
        Txtrca_empresa_Filtro.Properties.MaxLength = 2;
        Txtrca_empresa_Filtro.Size = new System.Drawing.Size(100, 20);
        Txtrca_empresa_Filtro.TabIndex = 1;
        // 
        // Chkrca_idctacte_Filtro
        // 
        Chkrca_idctacte_Filtro.Location = new System.Drawing.Point(15, 61);
        Chkrca_idctacte_Filtro.Name = "Chkrca_idctacte_Filtro";
        Chkrca_idctacte_Filtro.Properties.AutoWidth = true;
        Chkrca_idctacte_Filtro.Properties.Caption = "Razon Social (tctacte.id_ctacte): ";
        Chkrca_idctacte_Filtro.Size = new System.Drawing.Size(183, 20);
        Chkrca_idctacte_Filtro.TabIndex = 0;
        Chkrca_idctacte_Filtro.CheckedChanged += new System.EventHandler(Chkrca_idctacte_Filtro_CheckedChanged);
        // 
        // Txtrca_idctacte_Filtro
        // 
        Txtrca_idctacte_Filtro.Enabled = false;
        Txtrca_idctacte_Filtro.Location = new System.Drawing.Point(296, 61);
        Txtrca_idctacte_Filtro.Name = "Txtrca_idctacte_Filtro";
        Txtrca_idctacte_Filtro.Properties.MaxLength = 15;
        Txtrca_idctacte_Filtro.Size = new System.Drawing.Size(100, 20);
        Txtrca_idctacte_Filtro.TabIndex = 1;
        Txtrca_idctacte_Filtro.GotFocus += new System.EventHandler(Txtrca_idctacte_Filtro_GotFocus);
        Txtrca_idctacte_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtrca_idctacte_Filtro_KeyDown);
        Txtrca_idctacte_Filtro.LostFocus += new System.EventHandler(Txtrca_idctacte_Filtro_LostFocus);
        // 
        // Btnrca_idctacte_Filtro
        // 
        Btnrca_idctacte_Filtro.Enabled = false;
        Btnrca_idctacte_Filtro.Location = new System.Drawing.Point(396, 61);
        Btnrca_idctacte_Filtro.Name = "Btnrca_idctacte_Filtro";
        Btnrca_idctacte_Filtro.Size = new System.Drawing.Size(39, 20);
        Btnrca_idctacte_Filtro.TabIndex = 3;
        Btnrca_idctacte_Filtro.Text = "...";
        Btnrca_idctacte_Filtro.Click += new System.EventHandler(Btnrca_idctacte_Filtro_Click);
        // 
        // Txtrca_idctacte_Filtro_Des
        // 
        Txtrca_idctacte_Filtro_Des.Location = new System.Drawing.Point(435, 61);
        Txtrca_idctacte_Filtro_Des.Name = "Txtrca_idctacte_Filtro_Des";
        Txtrca_idctacte_Filtro_Des.Properties.ReadOnly = true;
        Txtrca_idctacte_Filtro_Des.Size = new System.Drawing.Size(377, 20);
        Txtrca_idctacte_Filtro_Des.TabIndex = 2;
        // 
        // Chkrca_idalmacen_Filtro
        // 
        Chkrca_idalmacen_Filtro.Location = new System.Drawing.Point(15, 87);
        Chkrca_idalmacen_Filtro.Name = "Chkrca_idalmacen_Filtro";
        Chkrca_idalmacen_Filtro.Properties.AutoWidth = true;
        Chkrca_idalmacen_Filtro.Properties.Caption = "Almacén (talmacen.id_almacen): ";
        Chkrca_idalmacen_Filtro.Size = new System.Drawing.Size(181, 20);
        Chkrca_idalmacen_Filtro.TabIndex = 0;
        Chkrca_idalmacen_Filtro.CheckedChanged += new System.EventHandler(Chkrca_idalmacen_Filtro_CheckedChanged);
        // 
        // Txtrca_idalmacen_Filtro
        // 
        Txtrca_idalmacen_Filtro.Enabled = false;
        Txtrca_idalmacen_Filtro.Location = new System.Drawing.Point(296, 87);
        Txtrca_idalmacen_Filtro.Name = "Txtrca_idalmacen_Filtro";
        Txtrca_idalmacen_Filtro.Properties.MaxLength = 10;
        Txtrca_idalmacen_Filtro.Size = new System.Drawing.Size(100, 20);
        Txtrca_idalmacen_Filtro.TabIndex = 1;
        Txtrca_idalmacen_Filtro.GotFocus += new System.EventHandler(Txtrca_idalmacen_Filtro_GotFocus);
        Txtrca_idalmacen_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtrca_idalmacen_Filtro_KeyDown);
        Txtrca_idalmacen_Filtro.LostFocus += new System.EventHandler(Txtrca_idalmacen_Filtro_LostFocus);
        // 
        // Btnrca_idalmacen_Filtro
        // 
        Btnrca_idalmacen_Filtro.Enabled = false;
        Btnrca_idalmacen_Filtro.Location = new System.Drawing.Point(396, 87);
        Btnrca_idalmacen_Filtro.Name = "Btnrca_idalmacen_Filtro";
        Btnrca_idalmacen_Filtro.Size = new System.Drawing.Size(39, 20);
        Btnrca_idalmacen_Filtro.TabIndex = 3;
        Btnrca_idalmacen_Filtro.Text = "...";
        Btnrca_idalmacen_Filtro.Click += new System.EventHandler(Btnrca_idalmacen_Filtro_Click);
        // 
        // Txtrca_idalmacen_Filtro_Des
        // 
        Txtrca_idalmacen_Filtro_Des.Location = new System.Drawing.Point(435, 87);
        Txtrca_idalmacen_Filtro_Des.Name = "Txtrca_idalmacen_Filtro_Des";
        Txtrca_idalmacen_Filtro_Des.Properties.ReadOnly = true;
        Txtrca_idalmacen_Filtro_Des.Size = new System.Drawing.Size(377, 20);
        Txtrca_idalmacen_Filtro_Des.TabIndex = 2;
        // 
        // Timer1
        // 
        Timer1.Tick += new System.EventHandler(Timer1_Tick);
        // 
        // Lbl_Criterios
        // 
        Lbl_Criterios.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
        Lbl_Criterios.Appearance.Options.UseFont = true;
        Lbl_Criterios.Appearance.Options.UseForeColor = true;
        Lbl_Criterios.Appearance.Options.UseTextOptions = true;
        Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        Lbl_Criterios.Location = new System.Drawing.Point(-1, 253);
        Lbl_Criterios.Name = "Lbl_Criterios";
        Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
        Lbl_Criterios.TabIndex = 36;
        Lbl_Criterios.Text = "Criterios de Selección";
        Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(Lbl_Criterios_MouseDown);
        Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(Lbl_Criterios_MouseUp);
        // 
        // PanelFiltros
        // 
        PanelFiltros.Controls.Add(Lbl_Criterios);
        PanelFiltros.Controls.Add(Mnu_Detener);
        PanelFiltros.Controls.Add(Mnu_FiltrosCerrar2);
        PanelFiltros.Controls.Add(Mnu_FiltrosBuscar2);
        PanelFiltros.Controls.Add(Chkrca_empresa_Filtro);
        PanelFiltros.Controls.Add(Txtrca_empresa_Filtro);
        PanelFiltros.Controls.Add(Chkrca_idctacte_Filtro);
        PanelFiltros.Controls.Add(Txtrca_idctacte_Filtro);
        PanelFiltros.Controls.Add(Btnrca_idctacte_Filtro);
        PanelFiltros.Controls.Add(Txtrca_idctacte_Filtro_Des);
        PanelFiltros.Controls.Add(Chkrca_idalmacen_Filtro);
        PanelFiltros.Controls.Add(Txtrca_idalmacen_Filtro);
        PanelFiltros.Controls.Add(Btnrca_idalmacen_Filtro);
        PanelFiltros.Controls.Add(Txtrca_idalmacen_Filtro_Des);
        PanelFiltros.Controls.Add(Mnu_Filtros2);
        PanelFiltros.Location = new System.Drawing.Point(42, 486);
        PanelFiltros.Name = "PanelFiltros";
        PanelFiltros.Size = new System.Drawing.Size(784, 275);
        PanelFiltros.TabIndex = 39;
        PanelFiltros.Visible = false;
        // 
        // Mnu_Detener
        // 
        Mnu_Detener.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Parar;
        Mnu_Detener.Location = new System.Drawing.Point(3, 5);
        Mnu_Detener.Name = "Mnu_Detener";
        Mnu_Detener.Size = new System.Drawing.Size(148, 23);
        Mnu_Detener.TabIndex = 43;
        Mnu_Detener.Text = "Detener Búsqueda";
        Mnu_Detener.Visible = false;
        Mnu_Detener.Click += new System.EventHandler(Mnu_Detener_Click);
        // 
        // Mnu_FiltrosCerrar2
        // 
        Mnu_FiltrosCerrar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
        Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
        Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
        Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
        Mnu_FiltrosCerrar2.TabIndex = 42;
        Mnu_FiltrosCerrar2.Text = "Cerrar";
        Mnu_FiltrosCerrar2.Click += new System.EventHandler(Mnu_FiltrosCerrar_Click);
        // 
        // Mnu_FiltrosBuscar2
        // 
        Mnu_FiltrosBuscar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
        Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
        Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
        Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
        Mnu_FiltrosBuscar2.TabIndex = 41;
        Mnu_FiltrosBuscar2.Text = "Buscar";
        Mnu_FiltrosBuscar2.Click += new System.EventHandler(Mnu_FiltrosBuscar_Click);
        // 
        // Mnu_Filtros2
        // 
        Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
        Mnu_Filtros2.Appearance.Options.UseFont = true;
        Mnu_Filtros2.Appearance.Options.UseForeColor = true;
        Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
        Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
        Mnu_Filtros2.Name = "Mnu_Filtros2";
        Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
        Mnu_Filtros2.TabIndex = 40;
        Mnu_Filtros2.Text = "Criterios de Selección";
        Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(Mnu_Filtros_MouseDown);
        Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(Mnu_Filtros_MouseUp);
        // 
        // AmnPrincipal
        // 
        AmnPrincipal.Name = "AmnPrincipal";
        // 
        // grpClave
        // 
        grpClave.Controls.Add(Txtrca_idctacte);
        grpClave.Controls.Add(Lblrca_idctacte);
        grpClave.Controls.Add(Txtrca_idlocal_Des);
        grpClave.Controls.Add(Btnrca_idlocal);
        grpClave.Controls.Add(Btnrca_idctacte);
        grpClave.Controls.Add(Txtrca_idlocal);
        grpClave.Controls.Add(Txtrca_idctacte_Des);
        grpClave.Controls.Add(Lblrca_idlocal);
        grpClave.Controls.Add(Lblrca_idalmacen);
        grpClave.Controls.Add(Txtrca_idalmacen_Des);
        grpClave.Controls.Add(Txtrca_idalmacen);
        grpClave.Controls.Add(Btnrca_idalmacen);
        grpClave.Location = new System.Drawing.Point(5, 5);
        grpClave.Name = "grpClave";
        grpClave.Size = new System.Drawing.Size(903, 110);
        grpClave.TabIndex = 11;
        grpClave.Text = "Datos Principales";
        // 
        // frmRelacionCuentaCoriente_Almacen
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        ClientSize = new System.Drawing.Size(936, 518);
        Controls.Add(PanelFiltros);
        Controls.Add(TabControl1);
        Controls.Add(barDockControlLeft);
        Controls.Add(barDockControlRight);
        Controls.Add(barDockControlBottom);
        Controls.Add(barDockControlTop);
        IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("frmRelacionCuentaCoriente_Almacen.IconOptions.Icon");
        KeyPreview = true;
        MinimumSize = new System.Drawing.Size(938, 527);
        Name = "frmRelacionCuentaCoriente_Almacen";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Relación de Cuenta Corriente y Almacen";
        FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmRelacionCuentaCoriente_Almacen_FormClosing);
        Load += new System.EventHandler(frmRelacionCuentaCoriente_Almacen_Load);
        KeyDown += new System.Windows.Forms.KeyEventHandler(frmRelacionCuentaCoriente_Almacen_KeyDown);
        ((System.ComponentModel.ISupportInitialize)TabControl1).EndInit();
        TabControl1.ResumeLayout(false);
        TabPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)AcxControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)AcxControl_).EndInit();
        TabPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
        RadSplitContainer2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)Txtrca_idctacte.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idctacte_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idalmacen.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idalmacen_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Chkrca_almacen_principal.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idlocal.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idlocal_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
        ((System.ComponentModel.ISupportInitialize)Chkrca_empresa_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_empresa_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Chkrca_idctacte_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idctacte_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idctacte_Filtro_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Chkrca_idalmacen_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idalmacen_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)Txtrca_idalmacen_Filtro_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)PanelFiltros).EndInit();
        PanelFiltros.ResumeLayout(false);
        PanelFiltros.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)AmnPrincipal).EndInit();
        ((System.ComponentModel.ISupportInitialize)grpClave).EndInit();
        grpClave.ResumeLayout(false);
        grpClave.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }
}

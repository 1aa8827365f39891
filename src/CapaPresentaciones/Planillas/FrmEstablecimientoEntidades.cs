/*
 * Shows establishment records of current accounts in a DevExpress grid and lets the user add,
 * modify, save, undo, delete and duplicate them from a menu or a toolbar. A movable filter panel
 * narrows the list, with each filter field turned on by its own checkbox. On load the form copies
 * the permission flags from GlobalesVariables, sets up both grids and the menu, and then loads the
 * data. Lookup fields follow a shared cycle: on focus the current value is saved in the control's
 * Tag, on focus loss the lookup is validated only if the value changed, and the help key or the
 * side button opens the lookup. While iBolModoEdicion is true the form refuses to close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ReglaNegocio;
using Negocio;
using CapaEntidades;
using TelriRel;
using Presentacion.Clases;
using DorteDex.Validaciones;
using DorteDex.Converciones;

namespace CapaPresentaciones.Planillas
{
    public partial class FrmEstablecimientoEntidades : Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Turns grid and editor values into strings, so that a null and a typed value can be
        /// compared as text in the LostFocus handlers and passed as message text.
        /// </summary>
        readonly DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Shows the question and information dialogs, such as the stop confirmation and the
        /// double-click notice.
        /// </summary>
        readonly TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        readonly TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        readonly DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        public string vStrRestricciones = "";
        /// <summary>
        /// Stop-request flag: Load clears it, and Mnu_Detener_Click sets it only after the user
        /// answers Yes.
        /// </summary>
        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        //GLOBAL PARA REGISTRO DE SELECCIONADOS
        int iIntItem = 0;

        /// <summary>
        /// Filter panel location taken when a drag starts; Timer1_Tick adds the cursor's movement
        /// to it.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        /// <summary>
        /// Cursor screen position taken when a drag starts, so the panel keeps its offset from the
        /// pointer while it is dragged.
        /// </summary>
        Point iCurloc = new Point(0, 0);

        /// <summary>
        /// Column indexes for the main grid, one per establishment field, including the audit
        /// columns for create, edit and void.
        /// </summary>
        int Col_id_ctacte_establecimiento;
        int Col_id_ctacte;
        int Col_c_ctacte;
        int Col_t_razon_social;
        int Col_id_tipo_establecimiento;
        int Col_c_tipo_establecimiento;
        int Col_t_tipo_establecimiento;
        int Col_c_ctacte_establecimiento;
        int Col_t_ctacte_establecimiento;
        int Col_t_ctacte_direccion_establecimiento;
        int Col_t_ctacte_direccion_entrega;
        int Col_c_telefono1;
        int Col_c_telefono2;
        int Col_c_ubigeo;
        int Col_u_crea;
        int Col_d_crea;
        int Col_h_crea;
        int Col_u_edita;
        int Col_d_edita;
        int Col_h_edita;
        int Col_u_anula;
        int Col_d_anula;
        int Col_h_anula;
        /// <summary>
        /// Hide flag, reset to 0 by Tlb_Consultar_Click before the column widths are saved.
        /// </summary>
        decimal iDecFlgOcultar = 0;

        bool iBolCellStateChanged;
        /// <summary>
        /// True while a record is being edited; FormClosing cancels any close and Mnu_Salir_Click
        /// skips Dispose while it holds.
        /// </summary>
        bool iBolModoEdicion;
        byte iIntModo;
        CapaEntidades.ENT_TCTACTE_ESTABLECIMIENTO iEntENT_TCTACTE_ESTABLECIMIENTO;
        List<CapaEntidades.ENT_TCTACTE_ESTABLECIMIENTO> iLisENT_TCTACTE_ESTABLECIMIENTO = null;

        /// <summary>
        /// Binding source for the header list of establishment records shown in the main grid.
        /// </summary>
        readonly BindingSource iBscTCTACTE_ESTABLECIMIENTO_Cab = new BindingSource();

        BOCLogica vLogi = new BOCLogica();

        Negocio.BL_GDH oCapaGdh = new Negocio.BL_GDH();

        /// <summary>
        /// Designer container that owns the form's non-visual components, such as Timer1.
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
        internal DevExpress.XtraEditors.LabelControl Lblid_ctacte_establecimiento;
        internal DevExpress.XtraEditors.SpinEdit Nudid_ctacte_establecimiento;
        internal DevExpress.XtraEditors.LabelControl Lblid_ctacte;
        internal DevExpress.XtraEditors.TextEdit Txtid_ctacte;
        internal DevExpress.XtraEditors.SimpleButton Btnid_ctacte;
        internal DevExpress.XtraEditors.TextEdit Txtid_ctacte_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_tipo_establecimiento;
        internal DevExpress.XtraEditors.TextEdit Txtid_tipo_establecimiento;
        internal DevExpress.XtraEditors.SimpleButton Btnid_tipo_establecimiento;
        internal DevExpress.XtraEditors.TextEdit Txtid_tipo_establecimiento_Des;
        internal DevExpress.XtraEditors.LabelControl Lblc_ctacte_establecimiento;
        internal DevExpress.XtraEditors.TextEdit Txtc_ctacte_establecimiento;
        internal DevExpress.XtraEditors.LabelControl Lblt_ctacte_establecimiento;
        internal DevExpress.XtraEditors.TextEdit Txtt_ctacte_establecimiento;
        internal DevExpress.XtraEditors.LabelControl Lblt_ctacte_direccion_establecimiento;
        internal DevExpress.XtraEditors.TextEdit Txtt_ctacte_direccion_establecimiento;
        internal DevExpress.XtraEditors.LabelControl Lblt_ctacte_direccion_entrega;
        internal DevExpress.XtraEditors.TextEdit Txtt_ctacte_direccion_entrega;
        internal DevExpress.XtraEditors.LabelControl Lblc_telefono1;
        internal DevExpress.XtraEditors.TextEdit Txtc_telefono1;
        internal DevExpress.XtraEditors.LabelControl Lblc_telefono2;
        internal DevExpress.XtraEditors.TextEdit Txtc_telefono2;
        internal DevExpress.XtraEditors.CheckEdit Chkid_ctacte_establecimiento_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudid_ctacte_establecimiento_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkid_ctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_ctacte_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_ctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_ctacte_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkid_tipo_establecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_tipo_establecimiento_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_tipo_establecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_tipo_establecimiento_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkc_ctacte_establecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtc_ctacte_establecimiento_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkt_ctacte_establecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtt_ctacte_establecimiento_Filtro;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        internal DevExpress.XtraEditors.LabelControl Lblid_unidad_operativa;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidad_operativa;
        internal DevExpress.XtraEditors.SimpleButton Btnid_unidad_operativa;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidad_operativa_Des;

        /// <summary>
        /// Only builds the controls; permissions, grid setup and data loading wait for the Load
        /// event.
        /// </summary>
        public FrmEstablecimientoEntidades()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs on every close path: Mnu_Salir, Escape and the window's close box.
        /// </summary>
        private void FrmEstablecimientoEntidades_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Cancelling the close keeps any unsaved edit open, so the user must first save or
                // undo.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape works in two steps: while an edit is open (Tlb_Deshacer is enabled) it undoes the
        /// edit, and otherwise it closes and disposes the form.
        /// </summary>
        private void FrmEstablecimientoEntidades_KeyDown(object sender, KeyEventArgs e)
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
        /// Permission flags copied from GlobalesVariables on each load, so the form keeps the
        /// values it opened with.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        /// <summary>
        /// The order matters: the restrictions are read first, and the grids and menu are
        /// configured before getDatosPrincipales fills them, so the data lands in columns and a
        /// menu that are already set up.
        /// </summary>
        private void FrmEstablecimientoEntidades_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            // Status-change flag, turned on at load before any data is read.
            iBolCambiaEstatus = true;

            ConfigGridPrincipal();
            ConfigGridFiltro();
            setControlMenu(true);
            LoadForm.setBarraDeEstado(bar3);

            getDatosPrincipales();
            getEntidadesUser();

            Cursor = Cursors.Default;
        }
        /// <summary>
        /// The menu and toolbar handlers below call the same Opcion methods, so both routes behave
        /// the same way for each action.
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

        /// <summary>
        /// Toolbar versions of the menu actions above; any change to an action belongs in its
        /// Opcion method, not here.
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

        /// <summary>
        /// Close raises FormClosing, which cancels while editing; Dispose is skipped then, so the
        /// form stays usable.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            if (!iBolModoEdicion)
                this.Dispose();
        }

        /// <summary>
        /// Shows the filter panel; the same method with false hides it from the menu, the close
        /// button and the search button.
        /// </summary>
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
            // The panel moves by the cursor's distance from its start point. For example, with
            // iPanloc (100,50), iCurloc (400,300) and the cursor now at (420,310), the panel goes
            // to (120,60).
            PanelFiltros.Location = new Point((iPanloc.X - iCurloc.X) + Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + Cursor.Position.Y);
        }

        /// <summary>
        /// Starts dragging the filter panel by its caption. The timer is started before
        /// EstablecePosicion, but both run on the UI thread, so no tick fires before the positions
        /// are recorded.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Stops following the cursor first, then records the final position, so the next drag
        /// starts from where the panel was left.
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
        /// Reloads the grid with the current filter values and then hides the panel, so the results
        /// are not hidden behind it.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Same drag behavior as the criteria label, for the second caption label inside the panel.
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
        /// Sets the stop flag only when the user confirms; answering No leaves the running process
        /// as it is.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", (int)DialogResult.Yes, (int)MessageBoxButtons.YesNo) == true)
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Builds a print preview of the main grid: the link is bound to AcxControl and its
        /// document is created before the preview dialog opens.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink;

            printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());

            printableComponentLink.Component = AcxControl;
            // Casts a numeric printing-system command code to the preview's default export format.
            printableComponentLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = (DevExpress.XtraPrinting.PrintingSystemCommand)35;
            printableComponentLink.CreateDocument();

            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        /// <summary>
        /// Resets the hide flag and saves the column widths before switching the view with
        /// setOpcionConsultar(false); Tlb_Cerrar_Click switches back with true.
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

        /// <summary>
        /// Reloads the grid with whatever filter values are currently set in the panel.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift) { SendKeys.Send("{ TAB}");}
        }

        /// <summary>
        /// Runs a hit test on the grid at the mouse location: a double-click on a row or a cell
        /// opens that record for editing, and anywhere else (headers, empty area) only shows a
        /// notice.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs me = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(me.Location);

            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
        }

        /// <summary>
        /// Saves the current column widths of the grid.
        /// </summary>
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// The lookup buttons below open the same dialogs as pressing the help key in the matching
        /// text box.
        /// </summary>
        private void Btnid_ctacte_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_id_ctacte();
        }

        private void Btnid_unidad_operativa_Click(object sender, EventArgs e)
        {
            AyudaUnidadOperativa();
        }

        private void Btnid_tipo_establecimiento_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento();
        }

        private void Btnid_ctacte_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_id_ctacte_Filtro();
        }

        private void Btnid_tipo_establecimiento_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento_Filtro();
        }

        /// <summary>
        /// Saves the value the field had on entry in Tag; LostFocus compares against it to decide
        /// whether to validate again.
        /// </summary>
        private void Txtid_ctacte_GotFocus(object sender, EventArgs e)
        {
            Txtid_ctacte.Tag = Txtid_ctacte.EditValue;
        }

        private void Txtid_unidad_operativa_GotFocus(object sender, EventArgs e)
        {
            Txtid_unidad_operativa.Tag = Txtid_unidad_operativa.EditValue;
        }

        private void Txtid_tipo_establecimiento_GotFocus(object sender, EventArgs e)
        {
            Txtid_tipo_establecimiento.Tag = Txtid_tipo_establecimiento.EditValue;
        }

        private void Txtid_ctacte_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtid_ctacte_Filtro.Tag = Txtid_ctacte_Filtro.EditValue;
        }

        private void Txtid_tipo_establecimiento_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtid_tipo_establecimiento_Filtro.Tag = Txtid_tipo_establecimiento_Filtro.EditValue;
        }

        /// <summary>
        /// Validates only when the text differs from the value saved on focus, so tabbing through
        /// an unchanged field does not query the lookup again.
        /// </summary>
        private void Txtid_ctacte_LostFocus(object sender, EventArgs e)
        {
            if ((Txtid_ctacte.Text) != null)
            {
                if (iConvertir.aString(Txtid_ctacte.EditValue, false) != iConvertir.aString(Txtid_ctacte.Tag, false))
                {
                    ValidaTCTACTE_id_ctacte();
                }
            }
            else
            {
                // Clearing the button's Tag and both text boxes keeps the code and its description
                // from disagreeing.
                Btnid_ctacte.Tag = null;
                Txtid_ctacte.Text = "";
                Txtid_ctacte_Des.Text = "";
            }
        }

        /// <summary>
        /// Same focus-change validation as for the account field, applied to the operating unit
        /// lookup.
        /// </summary>
        private void Txtid_unidad_operativa_LostFocus(object sender, EventArgs e)
        {
            if ((Txtid_unidad_operativa.Text) != null)
            {
                if (iConvertir.aString(Txtid_unidad_operativa.EditValue, false) != iConvertir.aString(Txtid_unidad_operativa.Tag, false))
                {
                    ValidaUnidadOperativa();
                }
            }
            else
            {
                Btnid_unidad_operativa.Tag = null;
                Txtid_unidad_operativa.Text = "";
                Txtid_unidad_operativa_Des.Text = "";
            }
        }

        /// <summary>
        /// Same focus-change validation, applied to the establishment type lookup.
        /// </summary>
        private void Txtid_tipo_establecimiento_LostFocus(object sender, EventArgs e)
        {
            if ((Txtid_tipo_establecimiento.Text) != null)
            {
                if (iConvertir.aString(Txtid_tipo_establecimiento.EditValue, false) != iConvertir.aString(Txtid_tipo_establecimiento.Tag, false))
                {
                    ValidaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento();
                }
            }
            else
            {
                Btnid_tipo_establecimiento.Tag = null;
                Txtid_tipo_establecimiento.Text = "";
                Txtid_tipo_establecimiento_Des.Text = "";
            }
        }

        /// <summary>
        /// Filter version of the account lookup: an edited value is checked with the filter
        /// validator, and the else branch clears EditValue, the button Tag and the description.
        /// </summary>
        private void Txtid_ctacte_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_ctacte_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtid_ctacte_Filtro.EditValue, false) != iConvertir.aString(Txtid_ctacte_Filtro.Tag, false))
                {
                    ValidaTCTACTE_id_ctacte_Filtro();
                }
            }
            else
            {
                Btnid_ctacte_Filtro.Tag = null;
                Txtid_ctacte_Filtro.EditValue = "";
                Txtid_ctacte_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Same as the account filter, for the establishment type filter.
        /// </summary>
        private void Txtid_tipo_establecimiento_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_tipo_establecimiento_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtid_tipo_establecimiento_Filtro.EditValue, false) != iConvertir.aString(Txtid_tipo_establecimiento_Filtro.Tag, false))
                {
                    ValidaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento_Filtro();
                }
            }
            else
            {
                Btnid_tipo_establecimiento_Filtro.Tag = null;
                Txtid_tipo_establecimiento_Filtro.EditValue = "";
                Txtid_tipo_establecimiento_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Pressing the configured help key opens the lookup, the same as clicking the side button.
        /// </summary>
        private void Txtid_ctacte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_id_ctacte();
        }

        private void Txtid_unidad_operativa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaUnidadOperativa();
        }

        private void Txtid_tipo_establecimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento();
        }

        private void Txtid_ctacte_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_id_ctacte_Filtro();
        }

        private void Txtid_tipo_establecimiento_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento_Filtro();
        }
        /// <summary>
        /// Each filter checkbox enables its editor and moves focus to it. Unchecking only disables
        /// the editor and leaves its value in place.
        /// </summary>
        private void Chkid_ctacte_establecimiento_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkid_ctacte_establecimiento_Filtro.Checked)
            {
                Nudid_ctacte_establecimiento_Filtro.Enabled = true;
                Nudid_ctacte_establecimiento_Filtro.Focus();
            }
            else
            {
                Nudid_ctacte_establecimiento_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// For lookup filters the side button is enabled and disabled along with the text box, so a
        /// lookup cannot be opened while the filter is off.
        /// </summary>
        private void Chkid_ctacte_Filtro_CheckedChanged(object sender, EventArgs e)
        {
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

        private void Chkid_tipo_establecimiento_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkid_tipo_establecimiento_Filtro.Checked)
            {
                Btnid_tipo_establecimiento_Filtro.Enabled = true;
                Txtid_tipo_establecimiento_Filtro.Enabled = true;
                Txtid_tipo_establecimiento_Filtro.Focus();
            }
            else
            {
                Txtid_tipo_establecimiento_Filtro.Enabled = false;
                Btnid_tipo_establecimiento_Filtro.Enabled = false;
            }
        }

        private void Chkc_ctacte_establecimiento_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkc_ctacte_establecimiento_Filtro.Checked)
            {
                Txtc_ctacte_establecimiento_Filtro.Enabled = true;
                Txtc_ctacte_establecimiento_Filtro.Focus();
            }
            else
            {
                Txtc_ctacte_establecimiento_Filtro.Enabled = false;
            }
        }

        private void Chkt_ctacte_establecimiento_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkt_ctacte_establecimiento_Filtro.Checked)
            {
                Txtt_ctacte_establecimiento_Filtro.Enabled = true;
                Txtt_ctacte_establecimiento_Filtro.Focus();
            }
            else
            {
                Txtt_ctacte_establecimiento_Filtro.Enabled = false;
            }
        }

        internal void getEntidadesUser()
        {

        }
    }
}

/*
 * Shows records of type ENT_TCARGA_EXCEL in a grid and lets the user view, edit, add, duplicate or
 * delete one record, or open a detail form for a record whose load has not finished. On Load the
 * form copies permission flags from GlobalesVariables, builds the grid columns, switches to browse
 * state and fills the grid through getDatosPrincipales. Every edit command sets iIntModo (1 new, 2
 * modify, 3 duplicate) and calls setControlMenu(false), which hides the list tab and shows the
 * detail tab. Saving runs getValidacion, which calls getValidacionFicha and then setGrabarDatos;
 * setGrabarDatos updates the record in mode 2 and inserts it otherwise, and then the list is
 * reloaded. The iBolCambiaEstatus flag is shared by these methods: it is cleared while controls
 * are being refilled and makes getDatosPrincipales return early while it is false. The floating
 * filter panel is dragged by a timer that follows the cursor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.Data;
using CapaEntidades;
using Clases.FormulariosPadres;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting;

namespace Presentacion.Importar
{
    public partial class FrmCargaRegistroVentas : frmPadreRadForm
    {
        /// <summary>
        /// Column indices returned by getAñadeColumna in ConfigGridPrincipal. Col_id is used to
        /// read the focused row's id, so ConfigGridPrincipal must run before any row is read.
        /// </summary>
        private int Col_id;
        private int Col_fecha;
        private int Col_hora;
        private int Col_archivo;
        private int Col_glosa;
        private int Col_registro_inicial_user;
        private int Col_registro_inicial_syst;
        private int Col_registro_final_user;
        private int Col_registro_final_syst;
        
        /// <summary>
        /// Set to 1 by OpcionDuplicar and to 0 by the other commands, each time just before
        /// GuardarAncho is called.
        /// </summary>
        private Decimal iDecFlgOcultar = 0;

        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();

        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        /// <summary>
        /// Permission flags copied from GlobalesVariables in Load. True denies the action.
        /// SoloVista blocks new, modify, delete and duplicate. Nuevo also blocks duplicate. Any of
        /// Nuevo, Editar or Eliminar blocks Tlb_CargarDatos.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        /// <summary>
        /// Set to true only after the user confirms in Mnu_Detener_Click, and reset to false in
        /// Load.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// While the form is visible and this flag is false, getDatosPrincipales returns without
        /// loading. Methods clear it while they refill controls and set it back to true afterwards.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolCellStateChanged = false;
        /// <summary>
        /// Always equals the negation of the last setControlMenu argument. It blocks closing in
        /// FormClosing and decides whether OpcionDeshacer does anything.
        /// </summary>
        private bool iBolModoEdicion = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// 1 = new, 2 = modify, 3 = duplicate. setGrabarDatos updates the record only in mode 2 and
        /// inserts it in modes 1 and 3. getDatosDetalles runs its completed-record check only in
        /// mode 2.
        /// </summary>
        private byte iIntModo = 0;
        /// <summary>
        /// Panel location and cursor screen position captured by EstablecePosicion when a drag
        /// starts. Timer1_Tick moves the panel by the cursor's offset from iCurloc.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);
        private CapaEntidades.ENT_TCARGA_EXCEL iEntENT_TCARGA_EXCEL;
        /// <summary>
        /// Filled by getDatosDetalles. Tlb_CargarDatos_ItemClick declares a local variable with the
        /// same name, so that handler does not touch this field.
        /// </summary>
        private List<CapaEntidades.ENT_TCARGA_EXCEL> iLisENT_TCARGA_EXCEL = null;
        /// <summary>
        /// Wraps the filtered list and is set as the grid's data source in getDatosPrincipales.
        /// </summary>
        private BindingSource iBscTCARGA_EXCEL_Cab = new BindingSource();
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        public FrmCargaRegistroVentas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancels the close while a record is being edited, so the user must save or undo first.
        /// </summary>
        private void FrmCargaRegistroVentas_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion == true)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape undoes when the Deshacer toolbar button is enabled, which setControlMenu does
        /// only in edit state. Otherwise it closes and disposes the form.
        /// </summary>
        private void FrmCargaRegistroVentas_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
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
        /// The order matters. Grid columns must exist before getDatosPrincipales binds the list,
        /// and iBolCambiaEstatus is set to true first so the early-return guard in
        /// getDatosPrincipales does not skip the first load.
        /// </summary>
        private void FrmCargaRegistroVentas_Load(Object sender, EventArgs e)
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
        /// The menu items and the toolbar buttons below both call the same Opcion methods, so their
        /// behaviour is the same.
        /// </summary>
        private void Mnu_Adicionar_Click(Object sender, EventArgs e)
        {
            OpcionNuevo();
        }

        private void Mnu_Modificar_Click(Object sender, EventArgs e)
        {
            OpcionModificar();
        }

        private void Mnu_Guardar_Click(Object sender, EventArgs e)
        {
            OpcionGuardar();
        }

        private void Mnu_Deshacer_Click(Object sender, EventArgs e)
        {
            OpcionDeshacer();
        }

        private void Mnu_Eliminar_Click(Object sender, EventArgs e)
        {
            OpcionEliminar();
        }

        private void Mnu_Duplicar_Click(Object sender, EventArgs e)
        {
            OpcionDuplicar();
        }



        private void Tlb_Adicionar_Click(Object sender, EventArgs e)
        {
            OpcionNuevo();
        }

        private void Tlb_Modificar_Click(Object sender, EventArgs e)
        {
            OpcionModificar();
        }

        private void Tlb_Guardar_Click(Object sender, EventArgs e)
        {
            OpcionGuardar();
        }

        private void Tlb_Deshacer_Click(Object sender, EventArgs e)
        {
            OpcionDeshacer();
        }

        private void Tlb_Eliminar_Click(Object sender, EventArgs e)
        {
            OpcionEliminar();
        }

        private void Tlb_Duplicar_Click(Object sender, EventArgs e)
        {
            OpcionDuplicar();
        }

        /// <summary>
        /// In edit state FormClosing cancels the Close, so Dispose is skipped and the form stays
        /// usable.
        /// </summary>
        private void Mnu_Salir_Click(Object sender, EventArgs e)
        {
            this.Close();
            if (!this.iBolModoEdicion)
                this.Dispose();
        }

        private void Mnu_Criterios_Mostrar_Click(Object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(Object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// New location = panel start + (current cursor − cursor at press). Example: panel at
        /// (100,27), press at cursor (500,300), cursor now at (520,310), so the panel moves to
        /// (120,37).
        /// </summary>
        private void Timer1_Tick(Object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X, iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
        }

        /// <summary>
        /// Pressing the label starts the timer that drags the panel and records the starting
        /// positions. MouseUp stops the timer.
        /// </summary>
        private void Lbl_Criterios_MouseDown(Object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Positions are captured again on release so that the next drag starts from where the
        /// panel now is.
        /// </summary>
        private void Lbl_Criterios_MouseUp(Object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(Object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Reloads the grid using whichever filter checkboxes are checked, then hides the panel.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(Object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        private void Mnu_Filtros_MouseDown(Object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(Object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        /// <summary>
        /// Asks for confirmation (the arguments 6 and 4 are passed to the message helper as they
        /// stand) and only then raises iBolDetener.
        /// </summary>
        private void Mnu_Detener_Click(Object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null) == true)
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Builds a printable link over the grid control, makes the graphic export the default in
        /// the preview, and opens a modal preview dialog from which the user prints or exports.
        /// </summary>
        private void Mnu_Imprimir_Click(Object sender, EventArgs e)
        {
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = AcxControl;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            link.CreateDocument();
            var cPrintTool = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            cPrintTool.ShowPreviewDialog();
        }

        /// <summary>
        /// Opens the focused record in the detail tab without entering edit state. Tlb_Cerrar
        /// reverses this.
        /// </summary>
        private void Tlb_Consultar_Click(Object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

        private void Tlb_Cerrar_Click(Object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }

        private void Mnu_Recargar_Click(Object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        /// <summary>
        /// Hit-tests the double-click position. A click on a row or a cell opens the record for
        /// modification. A click on headers or empty area only shows a message.
        /// </summary>
        private void AcxControl__DoubleClick(Object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs MouseArg = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(MouseArg.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }

        private void AcxDetalles__CellValueChanged(Object sender, CellValueChangedEventArgs e)
        {

        }

        private void mnuOcultar_Click(Object sender, EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// The date editor starts disabled in the designer. Checking the box enables it and moves
        /// focus to it, and getDatosPrincipales uses the date only while the box is checked.
        /// </summary>
        private void Chkfecha_Filtro_CheckedChanged(Object sender, EventArgs e)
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
        /// The file-name checkbox and its text box are hidden and disabled by the designer
        /// settings. The filter applies only while the box is checked.
        /// </summary>
        private void Chkarchivo_Filtro_CheckedChanged(Object sender, EventArgs e)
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
        /// Opens the detail form for the focused record unless that record is already finished. A
        /// record counts as finished when the first item returned for its id has total_registros
        /// &gt; 0. A null or empty result does not block opening. The permission check here ignores
        /// the SoloVista flag.
        /// </summary>
        private void Tlb_CargarDatos_ItemClick(object sender, ItemClickEventArgs e)
        {
            int temp_PosApuntador = 0;

            List<ENT_TCARGA_EXCEL> iLisENT_TCARGA_EXCEL = null;

            if (vBolRestriccionNuevo == true || vBolRestriccionEditar == true || vBolRestriccionEliminar == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            // A negative data-source index means no row is focused, for example when the grid is
            // empty.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Subir Movimientos", null);
                return;
            }

            int varID = 0;
            varID = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id]));

            iLisENT_TCARGA_EXCEL = CapaLogicaNegocio.LN_TCARGA_EXCEL.getListarTCARGA_EXCEL(varID);

            if (iLisENT_TCARGA_EXCEL != null)
            {
                if (iLisENT_TCARGA_EXCEL.ToList().Count > 0)
                {
                    if (iLisENT_TCARGA_EXCEL.ToList()[0].total_registros > 0)
                    {
                        iUT_Telerik.setRadMensaje("El registro seleccionado ya esta completado, no puede volver a cargar", "E", "", null);
                        return;
                    }
                }
            }

            // Opened modally, so this form waits until the detail form closes. The grid is not
            // reloaded afterwards.
            FrmCargaRegistroVentas_Detalles frmDetalles = new FrmCargaRegistroVentas_Detalles();
            frmDetalles.vIntID = varID;
            frmDetalles.ShowDialog();
        }

        internal void getEntidadesUser()
        {

        }

        /// <summary>
        /// true = browse state: data commands enabled, Guardar and Deshacer disabled, list tab
        /// shown. false = edit state: the reverse, the detail tab shown, and Salir disabled. Each
        /// toolbar button copies its menu item's state, which keeps the two in step.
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
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;
            iBolModoEdicion = !pBolHabilitado;

            // The mnuOcultar item is shown only in edit state.
            mnuOcultar.Visibility = pBolHabilitado == true ? BarItemVisibility.Never : BarItemVisibility.Always;

            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
        }

        /// <summary>
        /// false opens the focused record read-only in the detail tab; true returns to the list. It
        /// does not change Guardar, Deshacer or iBolModoEdicion, so the form can still close while
        /// a record is being consulted. It exits early with a message when no row is focused,
        /// whichever argument is passed.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
                return;
            }

            // The filter panel is hidden and the fields are filled only when entering the consult
            // view.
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
            // Consultar and Cerrar swap visibility, so only one of them is shown at a time.
            Tlb_Consultar.Visibility = pBolHabilitar == true ? BarItemVisibility.Always : BarItemVisibility.Never;
            Tlb_Cerrar.Visibility = pBolHabilitar == true ? BarItemVisibility.Never : BarItemVisibility.Always;

            mnuOcultar.Visibility = pBolHabilitar == true ? BarItemVisibility.Never : BarItemVisibility.Always;

            TabPage1.PageVisible = pBolHabilitar;
            TabPage2.PageVisible = !pBolHabilitar;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
        }
        /// <summary>
        /// Clears every detail field. The status flag is lowered while the fields are cleared and
        /// raised again afterwards.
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
        /// Fills the detail fields from the record whose id is in the focused grid row. With no
        /// focused row it clears the fields instead.
        /// </summary>
        private void getDatosDetalles()
        {
            int temp_PosApuntador = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }
            temp_PosApuntador = AcxControl_.GetFocusedDataSourceRowIndex();

            this.Cursor = Cursors.WaitCursor;

            iBolCambiaEstatus = false;
            if (this.Visible == true) this.Cursor = Cursors.WaitCursor;

            iLisENT_TCARGA_EXCEL = CapaLogicaNegocio.LN_TCARGA_EXCEL.getListarTCARGA_EXCEL(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id])));

            // Only in modify mode: an empty result or a finished record (total_registros > 0)
            // shows a message and returns to browse state. The fields below are still filled
            // whenever the list is not null.
            if (iIntModo == 2)
            {
                if (iLisENT_TCARGA_EXCEL == null || iLisENT_TCARGA_EXCEL.ToList().Count() == 0)
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje("No hay datos", "A", "", null);
                    setControlMenu(true);
                }
                else
                {
                    if (iLisENT_TCARGA_EXCEL.ToList()[0].total_registros > 0)
                    {
                        this.Cursor = Cursors.Default;
                        iUT_Telerik.setRadMensaje("Ya se ha completado la carga de este registro, no se puede editar", "A", "", null);
                        setControlMenu(true);
                    }
                }       
            }

            if (iLisENT_TCARGA_EXCEL != null)
            {
                // Each item overwrites the fields, so with several items the last one is what
                // stays. The date is written as dd/MM/yyyy (10 characters, equal to Txtfecha's
                // MaxLength) and the time as HH:mm:ss. Null values become empty text.
                foreach (ENT_TCARGA_EXCEL r in iLisENT_TCARGA_EXCEL)
                {
                    Txtid.Text = Convert.ToInt32(r.id).ToString();
                    Txtfecha.Text = r.fecha == null ? "" : Convert.ToDateTime(r.fecha).ToString("dd/MM/yyyy");
                    Txthora.Text = r.hora == null ? "" : Convert.ToDateTime(r.hora).ToString("HH:mm:ss");
                    Txtarchivo.Text = r.archivo == null ? "" : r.archivo;
                    Txtglosa.Text = r.glosa == null ? "" : r.glosa;
                    Txtregistro_inicial_user.Text = r.registro_inicial_user == null ? "" : r.registro_inicial_user.ToString();
                    Txtregistro_inicial_syst.Text = r.registro_inicial_syst == null ? "" : r.registro_inicial_syst.ToString();
                    Txtregistro_final_user.Text = r.registro_final_user == null ? "" : r.registro_final_user.ToString();
                    Txtregistro_final_syst.Text = r.registro_final_syst == null ? "" : r.registro_final_syst.ToString();

                    // Processes pending window messages after each item so the form can repaint
                    // during the loop.
                    Application.DoEvents();
                }
            }
            iBolCambiaEstatus = true;

            this.Cursor = Cursors.Default;
            temp_PosApuntador = 0;
            if (this.Visible == true) this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Does nothing if the panel is already in the requested state. Showing the panel always
        /// places it at (100,27) and swaps the Mostrar and Ocultar menu items.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {

            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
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
        /// <summary>
        /// Records the drag start points that Timer1_Tick measures from.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;
        }
        
        /// <summary>
        /// Mode 1 with cleared fields, so a later save inserts a new record. Txtid is empty and is
        /// converted to 0 by setGrabarDatos.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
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
        /// The mode is set to 2 before getDatosDetalles, because that method reads the mode to
        /// refuse editing a finished record.
        /// </summary>
        public void OpcionModificar()
        {
            int temp_PosApuntador = 0;

            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
                return;
            }

            temp_PosApuntador = AcxControl_.GetFocusedDataSourceRowIndex();

            iDecFlgOcultar = 0;
            GuardarAncho();
            iIntModo = 2;
            setControlMenu(false);
            getDatosDetalles();
        }

        /// <summary>
        /// Returns to browse state only if validation and saving both succeed. On failure the form
        /// stays in edit state with the fields as they are.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion() == true)
            {
                setControlMenu(true);
            }
        }

        /// <summary>
        /// Only acts in edit state. Answering Yes returns to browse state without saving, and the
        /// fields are left as typed until the next load.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion == true)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        /// <summary>
        /// Asks for confirmation, then deletes through the logic layer by the focused row's id.
        /// This method reads the id by the column name "id" rather than by Col_id. On success it
        /// removes the row from the grid directly instead of reloading.
        /// </summary>
        public void OpcionEliminar()
        {
            int temp_PosApuntador = 0;

            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            int vInt = 0;

            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
                    return;
                }

                vInt = AcxControl_.FocusedRowHandle;

                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, 4, null) == true)
                {
                    iEntENT_TCARGA_EXCEL = new CapaEntidades.ENT_TCARGA_EXCEL();

                    iEntENT_TCARGA_EXCEL.id = Convert.ToInt32(AcxControl_.GetRowCellValue(vInt, AcxControl_.Columns["id"]));

                    if (CapaLogicaNegocio.LN_TCARGA_EXCEL.setEliminarTCARGA_EXCEL(iEntENT_TCARGA_EXCEL, out temp_PosApuntador) == true)
                    {
                        AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are shown as a message with two carriage returns between the parts,
                // rather than being rethrown.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + e.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", null);
            }
        }

        /// <summary>
        /// Mode 3 loads the focused record's values into the fields. Because the mode is not 2,
        /// saving inserts. Txtid still holds the source record's id and is passed to the insert
        /// call as it is.
        /// </summary>
        public void OpcionDuplicar()
        {
            int temp_PosApuntador = 0;

            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
                return;
            }

            temp_PosApuntador = AcxControl_.GetFocusedDataSourceRowIndex();

            iDecFlgOcultar = 1;
            GuardarAncho();
            iIntModo = 3;
            setControlMenu(false);
            getDatosDetalles();
        }

        /// <summary>
        /// Each column is bound by the entity's property name, and the index returned for it is
        /// stored for later reads. Editing in the grid is turned off, so changes go only through
        /// the detail tab.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, true, false, false, true);

            Col_id = iUT_ExGrid.getAñadeColumna(AcxControl_, "id", "ID de Cargas", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha", "Fecha de Carga", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_hora = iUT_ExGrid.getAñadeColumna(AcxControl_, "hora", "Hora de Carga", 100, true, true, "HORA", 0, 0, "CENTRO", "", "", false, false);
            Col_archivo = iUT_ExGrid.getAñadeColumna(AcxControl_, "archivo", "Nombre de Archivo de Carga", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa", "Comentario", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_registro_inicial_user = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_inicial_user", "Registro inicial de usuario", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_registro_inicial_syst = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_inicial_syst", "Registro inicial de sistema", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_registro_final_user = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_final_user", "Registro final de usuario", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_registro_final_syst = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_final_syst", "Registro final de sistema", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);

            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {
        }

        /// <summary>
        /// Reloads the grid from the logic layer and applies the checked filters in memory.
        /// </summary>
        public void getDatosPrincipales()
        {
            int temp_PosApuntador = 0;

            DateTime? pFecha_Filtro = null;
            string pArchivo_Filtro = null;
            List<CapaEntidades.ENT_TCARGA_EXCEL> iListar = null;

            // While the form is visible and iBolCambiaEstatus is false, the method returns without
            // loading.
            if (this.Visible == true)
            {
                this.Cursor = Cursors.WaitCursor;

                if (iBolCambiaEstatus == false)
                    return;
            }
            if (this.Visible == true) this.Cursor = Cursors.WaitCursor;

            // A date filter text that cannot be read as a date leaves the date filter unset.
            DateTime pFechaTmp;
            if (Chkfecha_Filtro.Checked == true && DateTime.TryParse(Txtfecha_Filtro.Text, out pFechaTmp))
                pFecha_Filtro = pFechaTmp;
            if (Chkarchivo_Filtro.Checked == true)
                pArchivo_Filtro = Txtarchivo_Filtro.Text;

            // Called here with null. getDatosDetalles and Tlb_CargarDatos call it with a record
            // id.
            iListar = CapaLogicaNegocio.LN_TCARGA_EXCEL.getListarTCARGA_EXCEL(null);
            // The date and file filters built above are applied to the returned list.
            if (iListar != null)
                iListar = iListar.Where(x =>
                    (!pFecha_Filtro.HasValue || (x.fecha.HasValue && x.fecha.Value.Date == pFecha_Filtro.Value.Date)) &&
                    (pArchivo_Filtro == null || (x.archivo != null && x.archivo.IndexOf(pArchivo_Filtro, StringComparison.OrdinalIgnoreCase) >= 0))).ToList();

            Mnu_Detener.Visible = true;

            // The data source is cleared first. If the list is null the grid stays empty instead
            // of showing the old rows.
            AcxControl.DataSource = null;

            iBolCambiaEstatus = false;

            if (iListar != null)
            {
                iBscTCARGA_EXCEL_Cab.DataSource = iListar;
                AcxControl.DataSource = iBscTCARGA_EXCEL_Cab;
            }

            AcxControl.Visible = true;

            iBolCambiaEstatus = true;

            temp_PosApuntador = 0;

            Mnu_Detener.Visible = true;

            if (this.Visible == true)
                this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Saves the detail fields after they pass validation, then reloads the list and tries to
        /// keep focus on the saved row. In mode 2 it keeps the focused row index. Otherwise it adds
        /// a grid row and uses its handle before reloading.
        /// </summary>
        public Boolean getValidacion()
        {
            int temp_PosApuntador = 0;
            int vInt = 0;

            string pMensaje = "";

            if (getValidacionFicha() == false)
            {
                return false;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // pMensaje is a local initialised to empty, so this branch only returns when that
                // string is non-blank.
                if (iConvertir.aString((String)pMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(pMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                if (setGrabarDatos() == false)
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }

                if (iIntModo == 2)
                {
                    temp_PosApuntador = AcxControl_.GetFocusedDataSourceRowIndex();
                }
                else
                {
                    AcxControl_.AddNewRow();
                    temp_PosApuntador = AcxControl_.FocusedRowHandle;
                }

                getDatosPrincipales();
                // The focus is restored after the reload, using the position captured before
                // getDatosPrincipales replaced the data source.
                AcxControl_.FocusedRowHandle = temp_PosApuntador;

                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception e)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(e.Message, "I", "", null);
                return false;
            }
        }

        /// <summary>
        /// Builds the entity from the detail text fields and the company from GlobalesVariables. An
        /// empty numeric field becomes null text, which Convert.ToInt32 turns into 0, and an empty
        /// date or time becomes DateTime.MinValue. Non-empty date text is parsed with the current
        /// culture. Text that cannot be converted throws, and the exception is caught and reported
        /// as false.
        /// </summary>
        internal Boolean setGrabarDatos()
        {
            int temp_PosApuntador = 0;
            int vInt = 0;

            try
            {
                CapaEntidades.ENT_TCARGA_EXCEL iENT_TCARGA_EXCEL = new CapaEntidades.ENT_TCARGA_EXCEL();
                iENT_TCARGA_EXCEL.id = Convert.ToInt32(Txtid.Text == "" ? null : Txtid.Text);
                iENT_TCARGA_EXCEL.empresa = GlobalesVariables.company;
                iENT_TCARGA_EXCEL.fecha = Convert.ToDateTime(Txtfecha.Text == "" ? null : Txtfecha.Text);
                iENT_TCARGA_EXCEL.hora = Convert.ToDateTime(Txthora.Text == "" ? null : Txthora.Text);
                iENT_TCARGA_EXCEL.archivo = Convert.ToString(Txtarchivo.Text == "" ? "" : Txtarchivo.Text);
                iENT_TCARGA_EXCEL.glosa = Convert.ToString(Txtglosa.Text == "" ? "" : Txtglosa.Text);
                iENT_TCARGA_EXCEL.registro_inicial_user = Convert.ToInt32(Txtregistro_inicial_user.Text == "" ? null : Txtregistro_inicial_user.Text);
                iENT_TCARGA_EXCEL.registro_inicial_syst = Convert.ToInt32(Txtregistro_inicial_syst.Text == "" ? null : Txtregistro_inicial_syst.Text);
                iENT_TCARGA_EXCEL.registro_final_user = Convert.ToInt32(Txtregistro_final_user.Text == "" ? null : Txtregistro_final_user.Text);
                iENT_TCARGA_EXCEL.registro_final_syst = Convert.ToInt32(Txtregistro_final_syst.Text == "" ? null : Txtregistro_final_syst.Text);

                // Mode 2 updates the record; modes 1 and 3 insert it. The value returned through
                // out is not used.
                if (iIntModo == 2)
                {
                    if (CapaLogicaNegocio.LN_TCARGA_EXCEL.setActualizarTCARGA_EXCEL(iENT_TCARGA_EXCEL, out vInt) == true)
                        return true;
                    else
                        return false;
                }
                else
                {
                    if (CapaLogicaNegocio.LN_TCARGA_EXCEL.setInsertarTCARGA_EXCEL(iENT_TCARGA_EXCEL, out vInt) == true)
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception e)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(e.Message, "I", "", null);
                return false;
            }
        }

        /// <summary>
        /// The only rule checked is that the comment field is not empty according to
        /// iValidar.EsVacio. On failure the message names the field by its label text, focus moves
        /// to the field, and false is returned.
        /// </summary>
        public Boolean getValidacionFicha()
        {
            int temp_PosApuntador = 0;
            int vInt = 0;

            string pMensaje = "";

            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (pMensaje == "")
                {
                    if (iValidar.EsVacio(Txtglosa.Text) == true)
                    {
                        pMensaje = "Debe especificar [ " + Lblglosa.Text + " ]";
                        Txtglosa.Focus();
                    }
                }
                if (iConvertir.aString((String)pMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(pMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception e)
            {
                iUT_Telerik.setRadMensaje(e.Message, "I", "", null);
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        private void GuardarAncho()
        {
        }

        /// <summary>
        /// On F1 it sets the global flag and sends a Tab, but only when the flag is still false.
        /// Nothing in this class resets the flag, so after the first time later F1 presses send
        /// nothing.
        /// </summary>
        private void Emula_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }
    }
}

/*
 * Maintains profit-participation records, each a header (period, month, registro and the
 * percentage, total and factor amounts) plus a grid of per-worker detail rows, on a form that
 * swaps between a list tab and an edit tab. Load configures both grids and fills the list through
 * getDatosPrincipales. The Opcion methods set iIntModo (1 new, 2 modify, 3 duplicate) and call
 * setControlMenu(false) before clearing or loading the edit controls. Saving runs getValidacion,
 * which validates header then detail rows, checks key uniqueness outside modify mode, and calls
 * setGrabarDatos to insert or update through LN_tutilidadparticipacion_cab. The stored key
 * utc_registro is the two-digit month followed by the registro text, so it is split on every read
 * and rebuilt on every write.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using TalriMex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class FrmParticipacionUtilidades : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Set to 1 only by OpcionDuplicar and to 0 by the other entry points, each time just
        /// before GuardarAncho is called.
        /// </summary>
        private decimal iDecFlgOcultar = 0;
        Convertir iConvertir = new Convertir();
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        Validar iValidar = new Validar();

        public string vStrRestricciones = "";
        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal; they are valid only
        /// after that method has run and are used to read cells of the focused list row.
        /// </summary>
        private int Col_utc_periodo;
        private int Col_utc_registro;
        private int Col_utc_mes;
        private int Col_utc_porcentaje_aplicado;
        private int Col_utc_totalutilidad;
        private int Col_utc_diastrabajadas_total;
        private int Col_utc_diastrabajadas_percent;
        private int Col_utc_sueldostrabajadas_total;
        private int Col_utc_sueldostrabajadas_percent;
        private int Col_utc_factordias;
        private int Col_utc_factorsueldo;
        /// <summary>
        /// Column indexes in the detail grid, filled by ConfigGridDetalles. setGrabarDatos and
        /// getValidacionDetalle read every detail cell through them.
        /// </summary>
        private int Col_Det_utd_idatrabajador;
        private int Col_Det_utd_idatrabajador_Ayu;
        private int Col_Det_utd_diaslaboradosanual;
        private int Col_Det_utd_sueldoanual;
        private int Col_Det_utd_monto_participaciondias;
        private int Col_Det_utd_monto_participacionsueldo;
        private int Col_Det_utd_totalutilidad;
        /// <summary>
        /// Set to true when the user confirms the stop question in Mnu_Detener_Click; Load resets
        /// it to false.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// Gate for getDatosPrincipales: while the form is visible and this is false, that method
        /// returns without querying. Loading and initializing code clears it while it writes
        /// controls and sets it back to true afterwards.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// When true, getDatosDetalles skips reloading the header and passes true to the detail
        /// query. MnuTraerTrabajadores_ItemClick raises it only around one getDatosDetalles call.
        /// </summary>
        private bool iBolTodos = false;
        private bool iBolActualizandoValores = false;
        private bool iBolCellStateChanged;
        /// <summary>
        /// Mirrors the negation of the last argument given to setControlMenu: true while the edit
        /// tab is active. FormClosing, Mnu_Salir_Click and OpcionDeshacer all read it.
        /// </summary>
        private bool iBolModoEdicion;
        /// <summary>
        /// 1 for new, 2 for modify, 3 for duplicate. Only the value 2 changes behaviour: it
        /// disables GrpPersonal, skips the uniqueness check and makes setGrabarDatos update instead
        /// of insert.
        /// </summary>
        private byte iIntModo;
        /// <summary>
        /// Panel and cursor positions captured at mouse down; Timer1_Tick moves the filter panel by
        /// the cursor's offset from iCurloc.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        private List<ENT_tutilidadparticipacion_cab> iLisENT_tutilidadparticipacion_cab = null;
        /// <summary>
        /// Source bound to AcxControl; getDatosPrincipales replaces its DataSource on every reload,
        /// and getValidacion appends to it after an insert.
        /// </summary>
        private BindingSource iBsctutilidadparticipacion_cab_Cab = new BindingSource();
        private ENT_tutilidadparticipacion_cab iEntENT_tutilidadparticipacion_cab;
        private List<ENT_tutilidadparticipacion_det> iLisENT_tutilidadparticipacion_det = null;
        /// <summary>
        /// Worker list for the lookup editor of the detail grid, filled by getEntidadesUser.
        /// </summary>
        private BindingSource iBscutd_idatrabajador_TTRABAJADORES_Det_Ayu = new BindingSource();
        //Adicionales:
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        private ENT_tutilidadparticipacion_det iEntENT_tutilidadparticipacion_det;
        
        /// <summary>
        /// Business object used only to fetch the company's workers for the lookup.
        /// </summary>
        private Negocio.BL_GDH oCapaGdh = new Negocio.BL_GDH();
        /// <summary>
        /// Permission flags copied from GlobalesVariables in Load; each Opcion method checks the
        /// matching flag plus the view-only flag before doing anything.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        public FrmParticipacionUtilidades()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Cancels any close while the edit tab is active, so unsaved header and detail values
        /// cannot be lost by closing the window.
        /// </summary>
        private void FrmParticipacionUtilidades_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }
        }

        private void FrmParticipacionUtilidades_KeyDown(object sender, KeyEventArgs e)
        {
            // InitializeComponent sets KeyPreview, so Escape reaches this handler even when a
            // child control has focus. In edit mode Deshacer is enabled, so Escape offers to
            // discard; in browse mode it closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled) OpcionDeshacer();
                else
                {
                    Close(); Dispose();
                }
            }
        }

        private void FrmParticipacionUtilidades_Load(object sender, EventArgs e)
        {
            // The order matters: grids must be configured before any data is bound so the Col_
            // indexes exist, and iBolCambiaEstatus must be true before getDatosPrincipales or the
            // list would not load.
            Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // Keeps the header panel at a fixed height so resizing the form only grows the detail
            // grid.
            RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;

            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();


            // Starts in browse mode: list tab visible, edit tab hidden, Guardar and Deshacer
            // disabled.
            setControlMenu(true);
            Txtutc_periodo_Filtro.EditValue = GlobalesVariables.Periodo;
            // Convert.ToInt32("04") yields 4. The month filter check box is checked and disabled
            // in InitializeComponent, so the initial list is always limited to this month.
            Txtutc_mes_Filtro.EditValue = System.Convert.ToInt32("04");

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            // Loads the worker list once at start; setControlMenu reloads it every time edit mode
            // is entered.
            getEntidadesUser();
            Cursor = Cursors.Default;
        }
        /// <summary>
        /// Menu and toolbar items both route to the same Opcion methods, so a rule changed in an
        /// Opcion method applies to both entry points.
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
        /// Close raises FormClosing, which cancels in edit mode; Dispose is skipped then so the
        /// still-open form stays usable.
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
            // New position = start position of the panel plus the cursor's movement since mouse
            // down. Example: panel at (100,27), cursor pressed at (300,200) and now at (320,210)
            // gives (120,37).
            this.PanelFiltros.Location = new Point((this.iPanloc.X - this.iCurloc.X) + Cursor.Position.X, (this.iPanloc.Y - this.iCurloc.Y)
                        + Cursor.Position.Y);
        }
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Ticks are processed by the message loop after this handler returns, so the snapshot
            // taken by EstablecePosicion is in place before the first move.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            // Taking a new snapshot after stopping keeps the stored panel position equal to where
            // the panel was dropped.
            EstablecePosicion();
        }
        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // The filter values are read inside getDatosPrincipales, so the panel is hidden only
            // after the query has used them.
            getDatosPrincipales();          ///funcion principal
            setMostrarFiltro(false);
        }
        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            this.EstablecePosicion();
        }
        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            this.EstablecePosicion();
        }

        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {
                // Only sets the flag; Mnu_Detener is visible just for the duration of a
                // getDatosPrincipales run.
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Builds a printable document from the list grid AcxControl and opens the preview
            // dialog, with XLSX preselected as the export format in the preview.
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink1.Component = AcxControl;
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            printableComponentLink1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool1 = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            printTool1.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // Opens the focused record on the edit tab without entering edit mode;
            // setOpcionConsultar(false) loads its details.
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
        private void AcxControl__DoubleClick(System.Object sender, System.EventArgs e)
        {
            // Hit-tests the double-click position: only a click on a row or a row cell starts
            // modification, a click on headers or empty space shows the selection message instead.
            DevExpress.Utils.DXMouseEventArgs mouse = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(mouse.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            var vIntItem = 0;
            // The header key (period, registro, month) must be valid before any detail row can be
            // added.
            if (!getValidacionFicha()) return;
            AcxDetalles_.AddNewRow();
            // AddNewRow creates an item in the bound BindingList; refreshing the row and editor
            // shows the new row at once.
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);
        }
        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            var vIntItem = 0;
            var lIntFilaPadre = 0;
            if (!getValidacionFicha()) return;
            // Captured before AddNewRow, because AddNewRow moves the focus to the new row.
            lIntFilaPadre = AcxDetalles_.FocusedRowHandle;
            // A negative data-source index means no data row is focused, so there is no row to
            // copy.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                // The new row is the one AddNewRow focused; values are copied column by column
                // from the captured source row.
                vIntItem = AcxDetalles_.FocusedRowHandle;
                for (int i = 0; i < AcxDetalles_.Columns.Count; i++)
                {
                    // Copies each column, including both columns bound to utd_idatrabajador, so
                    // the copy has the same worker and amounts as the source row.
                    AcxDetalles_.SetRowCellValue(vIntItem, AcxDetalles_.Columns[i], AcxDetalles_.GetRowCellValue(lIntFilaPadre, AcxDetalles_.Columns[i]));
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }
        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (iBolActualizandoValores) return;
        }
        private void AcxDetalles__ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {   
        }
        internal void getEntidadesUser()
        {
            // Queries all workers of GlobalesVariables.company; the lookup column shows
            // t_trabajador and stores id_trabajador.
            Entidades.BE_PARAMETROS lEntidad = new Entidades.BE_PARAMETROS();
            lEntidad.LP_EMPRESA = GlobalesVariables.company;
            iBscutd_idatrabajador_TTRABAJADORES_Det_Ayu.DataSource = oCapaGdh.USP_TTRABAJADOR_CONSULTA(lEntidad);
        }
        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            var vIntFila = 0;
            // Removes the row from the grid only; the database changes on the next save, since
            // setGrabarDatos rebuilds the whole detail list from the grid rows.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar"), 6, 4, null))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"), null);
            }
        }

        #region ENVIOS 

        private void Txtutc_mes_Filtro_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each filter check box only enables its editor; getDatosPrincipales reads an editor's
        /// value only while its box is checked and otherwise passes null.
        /// </summary>
        private void Chkutc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkutc_periodo_Filtro.Checked)
            {
                Txtutc_periodo_Filtro.Enabled = true;
                Txtutc_periodo_Filtro.Focus();
            }
            else
            {
                Txtutc_periodo_Filtro.Enabled = false;
            }
        }
        private void Chkutc_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkutc_registro_Filtro.Checked)
            {
                Txtutc_registro_Filtro.Enabled = true;
                Txtutc_registro_Filtro.Focus();
            }
            else
            {
                Txtutc_registro_Filtro.Enabled = false;
            }
        }
        private void Chkutc_mes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkutc_mes_Filtro.Checked)
            {
                Txtutc_mes_Filtro.Enabled = true;
                Txtutc_mes_Filtro.Focus();
            }
            else
            {
                Txtutc_mes_Filtro.Enabled = false;
            }
        }
        #endregion

        private void Txtutc_periodo_EditValueChanged(object sender, EventArgs e)
        {
            // Recomputes the registro whenever the period changes, including when getDatosDetalles
            // or setDatosInicializa write the period.
            getRegistroMaximo();
        }

        private void Txtutc_mes_EditValueChanged(object sender, EventArgs e)
        {
            // Same recomputation for a month change. Txtutc_mes is read-only, so only code
            // assignments trigger this.
            getRegistroMaximo();
        }

        private void MnuTraerTrabajadores_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Button2 (No) is the default. On Yes the header stays as it is and only the detail
            // query runs with the flag set, after which the flag is cleared so later loads behave
            // normally.
            if (UT_Alertas.Show("¿ Deseas traer nuevamente trabajadores activos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
            {
                iBolTodos = false;
            }
            else
            {
                iBolTodos = true;
                getDatosDetalles();
                iBolTodos = false;
            }
               
        }

        /// <summary>
        /// True puts the form in browse mode, false in edit mode. Guardar and Deshacer are always
        /// the inverse of the other actions, and each toolbar button copies the state of its menu
        /// item. Callers must set iIntModo before calling, because the GrpPersonal state is chosen
        /// from it.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            //Operaciones del Formulario............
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

            // The detail grid is editable only in edit mode; read-only viewing through
            // setOpcionConsultar never calls this method, so the grid stays locked there.
            this.AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;

            // Exactly one of the two tabs is visible at a time: the list in browse mode, the
            // record in edit mode.
            this.TabPage1.PageVisible = pBolHabilitado;
            this.TabPage2.PageVisible = !pBolHabilitado;

            if (!pBolHabilitado)
            {
                // Refreshes the worker lookup on each entry into edit mode, so workers added since
                // Load appear in the detail grid.
                getEntidadesUser();
            }

            // In modify mode the key fields in GrpPersonal are locked, so the update targets the
            // record that was loaded.
            if (iIntModo == 2)
            {
                GrpPersonal.Enabled = false;
            }
            else
            {
                GrpPersonal.Enabled = true;
            }
            if (pBolHabilitado)
            {
                // The worker reload item is offered only while editing, since it writes into the
                // detail grid.
                MnuTraerTrabajadores.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                MnuTraerTrabajadores.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
        }

        /// <summary>
        /// False opens the focused list record for viewing, true returns to the list. Viewing loads
        /// the record through getDatosDetalles but leaves iBolModoEdicion false, so closing and
        /// Escape work as in browse mode.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            // The focused-row check runs before either direction is handled.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
                return;
            }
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

            // Consultar and Cerrar swap visibility, so only one of them is shown at a time.
            Tlb_Consultar.Visibility = (pBolHabilitar == true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.Visibility = (pBolHabilitar == true) ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            this.TabPage1.PageVisible = pBolHabilitar;
            this.TabPage2.PageVisible = !pBolHabilitar;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            if (iIntModo == 2) GrpPersonal.Enabled = false; else GrpPersonal.Enabled = true;
        }
        private void setDatosInicializa()
        {
            // Cleared while the controls are reset and restored at the end of the method.
            iBolCambiaEstatus = false;
            Txtutc_periodo.EditValue = GlobalesVariables.Periodo;
            Txtutc_registro.EditValue = "";

            // The month is read-only on the edit tab, so new records always start, and stay, at
            // month 4.
            Txtutc_mes.EditValue = System.Convert.ToInt32("04");

            // Called explicitly because EditValueChanged does not fire when the period and month
            // already hold these values, and the registro would otherwise stay empty.
            getRegistroMaximo();
            // A new record starts with 8 in the percentage field and zero in every amount.
            Nudutc_porcentaje_aplicado.EditValue = 8;
            Nudutc_totalutilidad.EditValue = 0;
            Nudutc_diastrabajadas_total.EditValue = 0;
            Nudutc_diastrabajadas_percent.EditValue = 0;
            Nudutc_sueldostrabajadas_total.EditValue = 0;
            Nudutc_sueldostrabajadas_percent.EditValue = 0;
            Nudutc_factordias.EditValue = 0;
            Nudutc_factorsueldo.EditValue = 0;
            // A fresh BindingList lets AddNewRow create detail items and drops any rows left from
            // a previously edited record.
            AcxDetalles.DataSource = new BindingList<ENT_tutilidadparticipacion_det>(new List<ENT_tutilidadparticipacion_det>());
            iBolCambiaEstatus = true;
        }
        private void getDatosDetalles()
        {
            var iIntFilaEnfocada = 0;
            // The key comes from the focused list row, so callers must have checked that a row is
            // focused.
            iIntFilaEnfocada = AcxControl_.FocusedRowHandle;

            this.Cursor = Cursors.WaitCursor;
            iBolCambiaEstatus = false;
            if (Visible) this.Cursor = Cursors.WaitCursor;

            if (!iBolTodos)
            {
                // The list grid holds the registro and the month as separate columns (split in
                // getDatosPrincipales), so they are passed as separate arguments.
                iLisENT_tutilidadparticipacion_cab = LN_tutilidadparticipacion_cab.getListartutilidadparticipacion_cab(GlobalesVariables.company, System.Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_utc_periodo])), System.Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_utc_registro])), System.Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_utc_mes])));
                if (iLisENT_tutilidadparticipacion_cab != null)
                {
                    // If the query returns several headers, the controls end with the values of
                    // the last one.
                    foreach (ENT_tutilidadparticipacion_cab item in iLisENT_tutilidadparticipacion_cab)
                    {
                        // Setting the period and month fires getRegistroMaximo; registro is
                        // therefore assigned after them so the loaded value overwrites the
                        // computed one.
                        Txtutc_periodo.EditValue = System.Convert.ToString(item.utc_periodo);
                        // The first two characters of the stored key are the month. Example:
                        // "0412" gives month "04" and registro "12"; a key of exactly two
                        // characters gives that month and an empty registro.
                        Txtutc_mes.EditValue = (!string.IsNullOrEmpty(item.utc_registro) && item.utc_registro.Length >= 2 ? item.utc_registro.Substring(0, 2) : "");
                        Txtutc_registro.EditValue = (!string.IsNullOrEmpty(item.utc_registro) && item.utc_registro.Length > 2 ? item.utc_registro.Substring(2) : "");
                        
                        Nudutc_porcentaje_aplicado.EditValue = Convert.ToDecimal(item.utc_porcentaje_aplicado);
                        Nudutc_totalutilidad.EditValue = Convert.ToDecimal(item.utc_totalutilidad);
                        Nudutc_diastrabajadas_total.EditValue = Convert.ToDecimal(item.utc_diastrabajadas_total);
                        Nudutc_diastrabajadas_percent.EditValue = Convert.ToDecimal(item.utc_diastrabajadas_percent);
                        Nudutc_sueldostrabajadas_total.EditValue = Convert.ToDecimal(item.utc_sueldostrabajadas_total);
                        Nudutc_sueldostrabajadas_percent.EditValue = Convert.ToDecimal(item.utc_sueldostrabajadas_percent);
                        Nudutc_factordias.EditValue = Convert.ToDecimal(item.utc_factordias);
                        Nudutc_factorsueldo.EditValue = Convert.ToDecimal(item.utc_factorsueldo);
                        System.Windows.Forms.Application.DoEvents();    
                    }
                }
            }
            // Rebuilds the full key from the controls: month 4 formatted with "0#" gives "04", and
            // with registro "12" the key is "0412".
            iLisENT_tutilidadparticipacion_det = LN_tutilidadparticipacion_det.getListartutilidadparticipacion_det(GlobalesVariables.company, Txtutc_periodo.EditValue.ToString(), (Convert.ToDecimal(Txtutc_mes.Value)).ToString("0#") + System.Convert.ToString(Txtutc_registro.EditValue), null, iBolTodos);
            // When the query returns no rows the grid keeps the list it already had.
            if (iLisENT_tutilidadparticipacion_det.ToList().Count() > 0)
            {
                // Clearing the source first makes the grid release the old list before the new
                // BindingList is bound.
                AcxDetalles.DataSource = null;
                AcxDetalles.DataSource = new BindingList<ENT_tutilidadparticipacion_det>(iLisENT_tutilidadparticipacion_det);
            }
            iBolCambiaEstatus = true;
            this.Cursor = Cursors.Default;
            iIntFilaEnfocada = 0;
            if (Visible) this.Cursor = Cursors.Default;
        }
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Returns at once when the panel is already in the requested state, so the menu items
            // are not toggled twice.
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each show places the panel at the same fixed spot, discarding any earlier drag.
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
        private void EstablecePosicion()
        {
            // Taken at mouse down and mouse up; Timer1_Tick measures movement from these two
            // points.
            this.iPanloc = this.PanelFiltros.Location;
            this.iCurloc = Cursor.Position;
        }
        #region Funciones para opciones del menu principal y de los toolbar  *    *  *  *  *

        public void OpcionNuevo()
        {
            // Creating a record needs both the new permission and the absence of view-only mode.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            // Mode is set before setControlMenu, which reads it to enable the key fields;
            // initialization runs after the edit tab is shown.
            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            setDatosInicializa();
        }

        /// <summary>
        /// Loads the focused list record into the edit tab for update. iBolTodos is forced false so
        /// the header is read from the database and not kept from an earlier worker reload.
        /// </summary>
        public void OpcionModificar()
        {
            int lIntFila = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                lIntFila = AcxControl_.FocusedRowHandle;
                iDecFlgOcultar = 0;
                GuardarAncho();
                iIntModo = 2;
                iBolTodos = false;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
            }
        }
        public void OpcionGuardar()
        {
            // getValidacion validates and also saves; the form returns to browse mode only when
            // both succeeded, so a failed save keeps the user's input on screen.
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }

        public void OpcionDeshacer()
        {
            // Answering Yes returns to browse mode without reloading anything; the edit controls
            // keep their values until the next load or initialization. Answering No stays in edit
            // mode.
            if (iBolModoEdicion)
            {
                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    setControlMenu(true);
                    return;
                }
            }
        }
        /// <summary>
        /// Deletes the focused list record through the business layer after a confirmation. The
        /// full key is rebuilt from the two list columns, month first: "04" and "12" give "0412".
        /// The grid row is removed only when the business call reports success, and any exception
        /// is shown as an error message.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            var lIntFila = 0;
            var lIntItem = 0;
            bool lBolResultado;
            String lStrMensajeSistema;
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    lIntFila = AcxControl_.FocusedRowHandle;
                    lIntItem = AcxControl_.FocusedRowHandle;
                    lBolResultado = false;
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, 4, null))
                    {
                        var lEntidad = new ENT_tutilidadparticipacion_cab();
                        lEntidad.utc_empresa = GlobalesVariables.company;
                        lEntidad.utc_periodo = System.Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_utc_periodo]));
                        lEntidad.utc_registro = (System.Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_utc_mes])) + (System.Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_utc_registro]))));
                        if (LN_tutilidadparticipacion_cab.setEliminartutilidadparticipacion_cab(lEntidad, out lIntItem))
                        {
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                        }
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
                    return;
                }
            }
            catch (System.Exception ex)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString(13) + Convert.ToString(13) + ex.Message + Convert.ToString(13) + Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", null);
                return;
            }
        }
        /// <summary>
        /// Loads the focused record like modify mode but with iIntModo 3, so saving inserts a new
        /// record and first runs the uniqueness check. The loaded registro equals the source key,
        /// so the check rejects the save until a period change makes getRegistroMaximo produce
        /// another registro.
        /// </summary>
        public void OpcionDuplicar()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            var iIntFila = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 1;
                GuardarAncho();
                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }
        #endregion   // *   *   *    *      *      *      *
        #region Grids
        public void ConfigGridPrincipal()
        {

            // Each getAñadeColumna call binds a column by field name to a property of
            // ENT_tutilidadparticipacion_cab and returns its index, which is kept in the matching
            // Col_ field.
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);
            Col_utc_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "utc_periodo", "Periodo", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // utc_mes is not read from the database here; getDatosPrincipales fills it by
            // splitting utc_registro.
            Col_utc_mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "utc_mes", "Mes", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_utc_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "utc_registro", "Registro", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_utc_porcentaje_aplicado = iUT_ExGrid.getAñadeColumna(AcxControl_, "utc_porcentaje_aplicado", "% Rubro", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_utc_totalutilidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "utc_totalutilidad", "Utilidad", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_utc_diastrabajadas_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "utc_diastrabajadas_total", "Σ Dias Trabajadas", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_utc_diastrabajadas_percent = iUT_ExGrid.getAñadeColumna(AcxControl_, "utc_diastrabajadas_percent", "% Dias Trabajadas", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_utc_sueldostrabajadas_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "utc_sueldostrabajadas_total", "Σ Sueldo", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_utc_sueldostrabajadas_percent = iUT_ExGrid.getAñadeColumna(AcxControl_, "utc_sueldostrabajadas_percent", "% Sueldo", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_utc_factordias = iUT_ExGrid.getAñadeColumna(AcxControl_, "utc_factordias", "Factor Dias", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_utc_factorsueldo = iUT_ExGrid.getAñadeColumna(AcxControl_, "utc_factorsueldo", "Factor Sueldo", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);

            // The list is read-only; records change only through the edit tab.
            AcxControl_.OptionsBehavior.Editable = false;
        }
        public void ConfigGridDetalles()
        {

            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);
            // Raw worker id column with width 0. Validation and saving read the id through this
            // column's index, not through the lookup column below.
            Col_Det_utd_idatrabajador = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "utd_idatrabajador", "Id Trabajador", 0, true, true, "NUM", 10, 0, "DERECHA", "", "", false, false);

            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
            repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            // The lookup shows the worker name and stores the id, so both columns edit the same
            // utd_idatrabajador field and always show the same worker.
            repositoryItemGridLookUpEdit1.DataSource = iBscutd_idatrabajador_TTRABAJADORES_Det_Ayu;
            repositoryItemGridLookUpEdit1.DisplayMember = "t_trabajador";
            repositoryItemGridLookUpEdit1.ValueMember = "id_trabajador";
            repositoryItemGridLookUpEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // Typed text that matches no worker in the list is accepted as the editor's value
            // instead of being rejected.
            repositoryItemGridLookUpEdit1.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;
            DevExpress.XtraGrid.Columns.GridColumn vCodigoTrabajador = repositoryItemGridLookUpEdit1.PopupView.Columns.AddField("c_trabajador");
            vCodigoTrabajador.VisibleIndex = 0;
            vCodigoTrabajador.Caption = "Código";
            vCodigoTrabajador.Width = 10;

            DevExpress.XtraGrid.Columns.GridColumn vNombreTrabajador = repositoryItemGridLookUpEdit1.PopupView.Columns.AddField("t_trabajador");
            vNombreTrabajador.VisibleIndex = 1;
            vNombreTrabajador.Caption = "Nombre Trabajador";
            vNombreTrabajador.Width = 350;

            var vNuevaColumnaJoinTrabajador = new DevExpress.XtraGrid.Columns.GridColumn();
            vNuevaColumnaJoinTrabajador.ColumnEdit = repositoryItemGridLookUpEdit1;
            vNuevaColumnaJoinTrabajador.Name = "utd_idatrabajador";
            vNuevaColumnaJoinTrabajador.FieldName = "utd_idatrabajador";
            vNuevaColumnaJoinTrabajador.Caption = "Trabajador";
            vNuevaColumnaJoinTrabajador.Visible = true;
            vNuevaColumnaJoinTrabajador.Width = 350;
            // Added directly, not through getAñadeColumna, so no Col_ index points to this lookup
            // column.
            this.AcxDetalles_.Columns.Add(vNuevaColumnaJoinTrabajador);

            Col_Det_utd_diaslaboradosanual = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "utd_diaslaboradosanual", "Dias Laborados", 100, true, true, "DECIMAL", 20, 2, "DERECHA", "", "", false, false);
            Col_Det_utd_sueldoanual = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "utd_sueldoanual", "Total Sueldo", 100, true, true, "DECIMAL", 20, 2, "DERECHA", "", "", false, false);
            Col_Det_utd_monto_participaciondias = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "utd_monto_participaciondias", "Participacion x Dias", 100, true, true, "DECIMAL", 20, 2, "DERECHA", "", "", false, false);
            Col_Det_utd_monto_participacionsueldo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "utd_monto_participacionsueldo", "Participacion x Sueldo", 100, true, true, "DECIMAL", 20, 2, "DERECHA", "", "", false, false);
            Col_Det_utd_totalutilidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "utd_totalutilidad", "Total Utilidad", 100, true, true, "DECIMAL", 20, 2, "DERECHA", "", "", false, false);
            // Starts locked; setControlMenu(false) unlocks it when edit mode begins.
            AcxDetalles_.OptionsBehavior.Editable = false;
            AcxDetalles.DataSource = new BindingList<ENT_tutilidadparticipacion_det>(new List<ENT_tutilidadparticipacion_det>());
        }
        #endregion  // Grids
        #region PANEL FILTROS
        public void ConfigGridFiltro()
        {
        }
        #endregion   //Panel Filtros

        public void getDatosPrincipales()
        {
            String vStrFechaInicial = null;
            String vStrFechaFinal = null;
            String vStrEstado = null;
            List<ENT_tutilidadparticipacion_cab> lLista = null;

            // While the form is not yet visible (during Load) the iBolCambiaEstatus gate is
            // skipped, so the first load always runs.
            if (Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }
            if (Visible) this.Cursor = Cursors.WaitCursor;

            if (Chkutc_periodo_Filtro.Checked)
            {
                // Despite the variable names, the three parameters are the period, the registro
                // text and the two-digit month, each null when its check box is unchecked.
                vStrFechaInicial = System.Convert.ToString(Txtutc_periodo_Filtro.EditValue);
            }
            if (Chkutc_registro_Filtro.Checked)
            {
                vStrFechaFinal = System.Convert.ToString(Txtutc_registro_Filtro.EditValue);
            }
            if (Chkutc_mes_Filtro.Checked)
            {
                // "0#" pads the month to two digits: 4 becomes "04", 11 stays "11".
                vStrEstado = System.Convert.ToString(Txtutc_mes_Filtro.Value.ToString("0#"));
            }
            lLista = LN_tutilidadparticipacion_cab.getListartutilidadparticipacion_cab(GlobalesVariables.company, vStrFechaInicial, vStrFechaFinal, vStrEstado);
            // Changes the returned entities in place: "0412" becomes utc_mes "04" and utc_registro
            // "12"; a key shorter than two characters leaves both empty.
            lLista = lLista.Select(LE =>
            {
                LE.utc_mes = (!string.IsNullOrEmpty(LE.utc_registro) && LE.utc_registro.Length >= 2 ? LE.utc_registro.Substring(0, 2) : "");
                LE.utc_registro = (!string.IsNullOrEmpty(LE.utc_registro) && LE.utc_registro.Length > 2 ? LE.utc_registro.Substring(2) : "");
                return LE;
            }).ToList();
            Mnu_Detener.Visible = true;

            AcxControl.DataSource = null;
            // The gate is closed while the grid is rebound and opened again afterwards.
            iBolCambiaEstatus = false;
            if (lLista != null)
            {
                iBsctutilidadparticipacion_cab_Cab.DataSource = lLista;
                AcxControl.DataSource = iBsctutilidadparticipacion_cab_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            Mnu_Detener.Visible = false;

            if (Visible) this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Validation and saving in one step: header fields, then detail rows, then key uniqueness
        /// for new and duplicated records, then setGrabarDatos. Returns false at the first failing
        /// step, after showing its message.
        /// </summary>
        public bool getValidacion()
        {
            var lIntFila = 0;
            var lIntItem = 0;
            var lStrMensajeSistema = "";
            if (!getValidacionFicha())
            {
                return false;
            }
            if (!getValidacionDetalle())
            {
                return false;
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (iIntModo != 2)
                {
                    //Validar Único........
                    var lLisCab = new List<ENT_tutilidadparticipacion_cab>();
                    // The uniqueness query uses the full key (two-digit month plus registro) with
                    // no separate month; any returned row means the key is already used.
                    lLisCab = LN_tutilidadparticipacion_cab.getListartutilidadparticipacion_cab(GlobalesVariables.company, System.Convert.ToString(Txtutc_periodo.EditValue), System.Convert.ToString(Txtutc_mes.Value.ToString("0#")) + System.Convert.ToString(Txtutc_registro.EditValue), null);

                    if (lLisCab.ToList().Count() > 0)
                    {
                        lStrMensajeSistema = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                }
                if (iConvertir.aString(lStrMensajeSistema).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(lStrMensajeSistema, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                // A failed save returns false without a message of its own, because setGrabarDatos
                // reports its exceptions itself.
                if (!setGrabarDatos())
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }
                if (iIntModo != 2)
                {
                    // For an insert the target focus is the last row handle counted after
                    // appending to the binding source; for an update it is the row that was
                    // focused.
                    iBsctutilidadparticipacion_cab_Cab.Add(null);
                    lIntFila = AcxControl_.RowCount - 1; ;
                }
                else
                {
                    lIntFila = AcxControl_.FocusedRowHandle;
                }
                // Rebinds the list from the database so it shows the saved values, then restores
                // the focus computed above.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = lIntFila;
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (System.Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }
        /// <summary>
        /// Builds one header entity from the edit controls and one detail entity per grid row, then
        /// calls insert or update depending on iIntModo. Returns the business call's result;
        /// exceptions are shown and turned into false.
        /// </summary>
        internal bool setGrabarDatos()
        {
            var lIntFila = 0;
            var lIntItem = 0;
            var lLisENT_tutilidadparticipacion_det = new List<ENT_tutilidadparticipacion_det>();
            try
            {
                var lEntENT_tutilidadparticipacion_cab = new ENT_tutilidadparticipacion_cab();
                lEntENT_tutilidadparticipacion_cab.utc_empresa = GlobalesVariables.company;
                lEntENT_tutilidadparticipacion_cab.utc_periodo = System.Convert.ToString(Txtutc_periodo.EditValue);
                // The stored key is the two-digit month followed by the registro: month 4 and
                // registro "12" give "0412". The month is also sent separately in utc_mes.
                lEntENT_tutilidadparticipacion_cab.utc_registro = System.Convert.ToString(Txtutc_mes.Value.ToString("0#")) + (System.Convert.ToString(Txtutc_registro.EditValue));
                lEntENT_tutilidadparticipacion_cab.utc_mes = System.Convert.ToString(Txtutc_mes.Value.ToString("0#"));
                lEntENT_tutilidadparticipacion_cab.utc_porcentaje_aplicado = Convert.ToDecimal(Nudutc_porcentaje_aplicado.EditValue);
                lEntENT_tutilidadparticipacion_cab.utc_totalutilidad = Convert.ToDecimal(Nudutc_totalutilidad.EditValue);
                lEntENT_tutilidadparticipacion_cab.utc_diastrabajadas_total = Convert.ToDecimal(Nudutc_diastrabajadas_total.EditValue);
                lEntENT_tutilidadparticipacion_cab.utc_diastrabajadas_percent = Convert.ToDecimal(Nudutc_diastrabajadas_percent.EditValue);
                lEntENT_tutilidadparticipacion_cab.utc_sueldostrabajadas_total = Convert.ToDecimal(Nudutc_sueldostrabajadas_total.EditValue);
                lEntENT_tutilidadparticipacion_cab.utc_sueldostrabajadas_percent = Convert.ToDecimal(Nudutc_sueldostrabajadas_percent.EditValue);
                lEntENT_tutilidadparticipacion_cab.utc_factordias = Convert.ToDecimal(Nudutc_factordias.EditValue);
                lEntENT_tutilidadparticipacion_cab.utc_factorsueldo = Convert.ToDecimal(Nudutc_factorsueldo.EditValue);

                // Iterates over the grid's rows, so deleted grid rows simply do not appear in the
                // list sent for saving.
                for (var i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    lIntFila = i;
                    var lEntENT_tutilidadparticipacion_det = new ENT_tutilidadparticipacion_det();
                    lEntENT_tutilidadparticipacion_det.utd_empresa = GlobalesVariables.company;
                    lEntENT_tutilidadparticipacion_det.utd_periodo = System.Convert.ToString(Txtutc_periodo.EditValue);
                    lEntENT_tutilidadparticipacion_det.utd_registro = Txtutc_mes.Value.ToString("0#") + Txtutc_registro.Text;
                    // Item numbers are reassigned from 1 in grid order on every save: three rows
                    // become items 1, 2 and 3.
                    lEntENT_tutilidadparticipacion_det.utd_item = i + 1;
                    lEntENT_tutilidadparticipacion_det.utd_idatrabajador = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_utd_idatrabajador]));
                    lEntENT_tutilidadparticipacion_det.utd_diaslaboradosanual = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_utd_diaslaboradosanual]));
                    lEntENT_tutilidadparticipacion_det.utd_sueldoanual = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_utd_sueldoanual]));
                    lEntENT_tutilidadparticipacion_det.utd_monto_participaciondias = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_utd_monto_participaciondias]));
                    lEntENT_tutilidadparticipacion_det.utd_monto_participacionsueldo = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_utd_monto_participacionsueldo]));
                    lEntENT_tutilidadparticipacion_det.utd_totalutilidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_utd_totalutilidad]));
                    lLisENT_tutilidadparticipacion_det.Add(lEntENT_tutilidadparticipacion_det);
                }
                // Modes 1 and 3 insert a new record; only mode 2 updates the existing one.
                if (iIntModo != 2)
                {
                    if (LN_tutilidadparticipacion_cab.setInsertartutilidadparticipacion_cab(lEntENT_tutilidadparticipacion_cab, lLisENT_tutilidadparticipacion_det, out lIntItem))
                        return true;
                    else
                        return false;
                }
                else
                {
                    if (LN_tutilidadparticipacion_cab.setActualizartutilidadparticipacion_cab(lEntENT_tutilidadparticipacion_cab, lLisENT_tutilidadparticipacion_det, out lIntItem))
                        return true;
                    else
                        return false;
                }
            }
            catch (System.Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }
        internal int DetalleNuevoItem()
        {
            // With rows present the result equals RowCount (3 rows: indexes 0 to 2, maximum 2,
            // result 3); with no rows the list holds only 0 and the result is 1.
            int vN = 0;
            List<int> lNumeros = new List<int>();
            if (AcxDetalles_.RowCount > 0)
            {
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    vN = i;
                    lNumeros.Add(i);
                }
            }
            else
            {
                lNumeros.Add(0);
            }
            return lNumeros.Max() + 1;
        }
        public bool getValidacionFicha()
        {
            var lIntFila = 0;
            var lIntItem = 0;
            String lStrMensaje;
            try
            {
                // Checks period, registro and month in that order; the first empty field sets the
                // message and receives focus, and the later checks are skipped.
                lStrMensaje = "";
                this.Cursor = Cursors.WaitCursor;
                //Verificando Obligatoriedad....
                if (lStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtutc_periodo.Text))
                    {
                        lStrMensaje = "Debe especificar [ " + Lblutc_periodo.Text + " ]";
                        Txtutc_periodo.Focus();
                    }
                }
                if (lStrMensaje == "")
                {
                    // Txtutc_registro is read-only and filled by getRegistroMaximo, so it is empty
                    // only when that call returned nothing.
                    if (iValidar.EsVacio(Txtutc_registro.Text))
                    {
                        lStrMensaje = "Debe especificar [ " + Lblutc_registro.Text + " ]";
                        Txtutc_registro.Focus();
                    }
                }

                if (lStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtutc_mes.EditValue))
                    {
                        lStrMensaje = "Debe especificar [ " + Lblutc_mes.Text + " ]";
                        Txtutc_mes.Focus();
                    }
                }


                if (iConvertir.aString(lStrMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(lStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                // On success the cursor is restored and true returned; also called by the detail
                // insert and duplicate buttons before a row is added.
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (System.Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                this.Cursor = Cursors.Default;
                return false;
            }

        }


        //validacion para detalle
        public bool getValidacionDetalle()
        {
            // Requires at least one detail row, then checks every row's cells in a fixed order:
            // worker id, days, salary, participation by days, participation by salary and total
            // utility. The first empty cell stops the scan and its column caption goes into the
            // message.
            var lIntFila = 0;
            var lIntItem = 0;
            var lStrMensaje = "";

            try
            {
                if (lStrMensaje == "")
                {
                    lIntItem = 1;
                    // An empty grid fails at once; the row loop is skipped because the message is
                    // already set.
                    if (AcxDetalles_.RowCount <= 0)
                    {
                        lStrMensaje = (iConvertir.aString("Debe especificar al menos un item en el detalle"));
                    }
                }
                if (lStrMensaje == "")
                {
                    for (int i = 0; i < AcxDetalles_.RowCount; i++)
                    {
                        lIntFila = i;
                        // Focus follows the scan, so after a break the failing row is already
                        // focused.
                        AcxDetalles_.FocusedRowHandle = lIntFila;
                        if (lStrMensaje == "")
                        {
                            lIntItem = Col_Det_utd_idatrabajador;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntFila, AcxDetalles_.Columns[lIntItem])))
                            {
                                // The caption comes from the raw id column, "Id Trabajador", not
                                // from the lookup column captioned "Trabajador".
                                lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntItem].Caption;
                                break;
                            }
                        }
                        if (lStrMensaje == "")
                        {
                            lIntItem = Col_Det_utd_diaslaboradosanual;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntFila, AcxDetalles_.Columns[lIntItem])))
                            {
                                lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntItem].Caption;
                                break;
                            }
                        }
                        if (lStrMensaje == "")
                        {
                            lIntItem = Col_Det_utd_sueldoanual;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntFila, AcxDetalles_.Columns[lIntItem])))
                            {
                                lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntItem].Caption;
                                break;
                            }
                        }
                        if (lStrMensaje == "")
                        {
                            lIntItem = Col_Det_utd_monto_participaciondias;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntFila, AcxDetalles_.Columns[lIntItem])))
                            {
                                lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntItem].Caption;
                                break;
                            }
                        }
                        if (lStrMensaje == "")
                        {
                            lIntItem = Col_Det_utd_monto_participacionsueldo;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntFila, AcxDetalles_.Columns[lIntItem])))
                            {
                                lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntItem].Caption;
                                break;
                            }
                        }
                        if (lStrMensaje == "")
                        {
                            lIntItem = Col_Det_utd_totalutilidad;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntFila, AcxDetalles_.Columns[lIntItem])))
                            {
                                lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntItem].Caption;
                                break;
                            }
                        }

                    }
                }
                if (lStrMensaje != "")
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(lStrMensaje, "I", "", null);
                    // When lIntFila is 0 (first row failing or an empty grid) focus is not
                    // reassigned here.
                    if (lIntFila != 0)
                    {
                        AcxDetalles_.FocusedRowHandle = lIntFila;
                    }
                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (System.Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }
        private void GuardarAncho()
        {
        }
        /// <summary>
        /// Writes into Txtutc_registro the value
        /// LN_tutilidadparticipacion_cab.getListarRegistroMaximo returns for the company, the
        /// period and the two-digit month. Example: period 2024 and month 4 query with "2024" and
        /// "04". Runs on every period or month change and from setDatosInicializa.
        /// </summary>
        private void getRegistroMaximo()
        {
            string lstr_mes = "";
            if (Txtutc_mes.Value.ToString("0#").Trim().Length == 0) lstr_mes = "..."; else lstr_mes = Txtutc_mes.Value.ToString("0#");
            Txtutc_registro.EditValue = LN_tutilidadparticipacion_cab.getListarRegistroMaximo(GlobalesVariables.company, Txtutc_periodo.Value.ToString(), lstr_mes);
        }
    }
}

/*
 * Routes the repair-order form's window, menu, toolbar, filter-panel and detail-grid events to the
 * record operations and lookup routines defined in the form's other partial files. Each menu item
 * has a toolbar twin, and both call the same Opcion routine. Load copies restriction flags and the
 * working period, month and date from global settings, configures every grid, applies the form
 * type and then loads the main data. Code boxes share one pattern: on focus the current value is
 * stored in Tag, and on leaving the lookup validator runs only if the value differs from that
 * snapshot. The edit-mode flag blocks closing, and iBolEjecutandoAyuda stops total recalculation
 * on the quote-detail grid from re-entering itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using TalriMex;
using CapaEntidades;
using ReglaNegocio;
using CapaPresentaciones.Reportes;
using System.Xml.Serialization;
using Presentacion.Clases;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraCharts;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Reset to zero each time the query view is opened from the toolbar, just before column
        /// widths are saved.
        /// </summary>
        decimal iDecFlgOcultar = 0;

        readonly string iStrTipoMovimiento = "001";
        /// <summary>
        /// Defaults to "01" and is replaced by the constructor argument before Load runs; only "02"
        /// changes the window title here.
        /// </summary>
        string iStrTipoFormulario = "01";

        string iStrCodigoVendedor = "";
        string _lpFiltroDocumento = string.Empty;
        string iStrTipoDocumento = "022";
        readonly DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        readonly TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        readonly TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();


        readonly DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        

        public string vStrRestricciones = "";
        /// <summary>
        /// Cleared on Load and raised only when the user answers yes to the Stop prompt; nothing in
        /// these handlers clears it again.
        /// </summary>
        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        /// <summary>
        /// Re-entrancy guard for AcxDetalles__CellValueChanged, held true only while setTotales
        /// runs.
        /// </summary>
        bool iBolEjecutandoAyuda = false;

        int iIntItem = 0;
        /// <summary>
        /// Timer1_Tick reads iPanloc as the panel's position and iCurloc as the cursor's position
        /// at the start of a drag, and moves the panel by the cursor's offset from iCurloc.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);

        /// <summary>
        /// Header rows of the orders, shown through the binding source below.
        /// </summary>
        List<ENT_trtaller_cab> iLisENT_trtaller_cab = null;
        BindingSource iBsctrtaller_cab_Cab = new BindingSource();

        /// <summary>
        /// Detail collections for quotes, tasks, accessories, notes, technicians and photos; they
        /// start as null and stay null until something assigns them.
        /// </summary>
        List<ENT_trtaller_det_cotizacion> iLisENT_trtaller_det_cotizacion = null;
        List<ENT_trtaller_det_tareas> iLisENT_trtaller_det_tareas = null;
        List<ENT_trtaller_det_accesorios> iLisENT_trtaller_det_accesorios = null;
        List<ENT_trtaller_det_notas> iLisENT_trtaller_det_notas = null;
        List<ENT_trtaller_det_tecnicoot> iLisENT_trtaller_det_tecnicoot = null;
        List<ENT_trtaller_det_fotos> iLisENT_trtaller_det_fotos = null;
        /// <summary>
        /// Binding sources for the lookup lists used by the detail grids (articles for quotes and
        /// accessories, diagnosis codes for tasks, remuneration for technicians).
        /// </summary>
        BindingSource iBsctct_idarticulo_TARTICULO_Det_Ayu = new BindingSource();
        BindingSource iBsctac_idarticulo_TARTICULO_Det_Ayu = new BindingSource();

        BindingSource iBsctrt_codigodiagnostico_ttarea_diagnostico_Det_Ayu = new BindingSource();
        BindingSource iBsctao_idremuneracion_ttecnicos_remuneracion_Det_Ayu = new BindingSource();


        BOCLogica vLogi = new BOCLogica();
        /// <summary>
        /// Snapshots of the global restriction flags, copied once in Load; later changes to the
        /// globals do not reach an open form.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        /// <summary>
        /// The form type is stored before Load, so setControlTipoFormulario in Load already sees
        /// it; "02" also retitles the window for approvals and follow-up.
        /// </summary>
        public frmRegistroReparaciones(string pStrTipoFormulario)
        {
            InitializeComponent();
            iStrTipoFormulario = pStrTipoFormulario;
            if (pStrTipoFormulario == "02")
                this.Text = "Aprobaciones y Seguimientos de Ordenes de Servicio";
        }

        #region Eventos Generales

        /// <summary>
        /// Closing is refused while a record is being edited: the user gets a warning and the close
        /// is cancelled, so the menu exit and Escape cannot drop unsaved changes.
        /// </summary>
        private void frmRegistroReparaciones_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape works in two steps. While undo is enabled it cancels the current edit, and once
        /// undo is disabled the next Escape closes and disposes the form.
        /// </summary>
        private void frmRegistroReparaciones_KeyDown(object sender, KeyEventArgs e)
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
        /// Runs in a fixed order: restriction snapshots, then grid setup, then filter defaults,
        /// then the form-type layout, and only then the data load. The grids therefore exist and
        /// are configured before any rows are bound.
        /// </summary>
        private void frmRegistroReparaciones_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // Keeps Panel1 at its size when the container is resized, so only the other panel
            // grows or shrinks.
            RadSplitContainer2.FixedPanel = SplitFixedPanel.Panel1;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            // iBolCambiaEstatus is set just before this call, and the seller is loaded before the
            // grids are built.
            getCargaVendedor();
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            ConfigGridDetallesAccesorios();
            ConfigGridDetallesFoto();
            ConfigGridDetallesNotas();
            ConfigGridDetallesTareas();
            ConfigGridDetallesTecnicos();
            setControlMenu(true);


            // Both ends of each range filter start at the same working value, so the first search
            // covers only the current period, month and dates. Convert.ToInt32 throws
            // FormatException if the global period or month text is not numeric.
            Nudrec_periodo_Filtro.EditValue = Convert.ToInt32(GlobalesVariables.Periodo); Nudrec_periodo2_Filtro.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            Nudrec_mes_Filtro.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);Nudrec_mes2_Filtro.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Dtprec_fentrega_Filtro.EditValue = GlobalesVariables._FechaTrabajo;Dtprec_fentrega2_Filtro.EditValue = GlobalesVariables._FechaTrabajo;
            Dtprec_fregistro_Filtro.EditValue = GlobalesVariables._FechaTrabajo;Dtprec_fregistro2_Filtro.EditValue = GlobalesVariables._FechaTrabajo;
            setControlTipoFormulario();
            // The status bar and document types are prepared before getDatosPrincipales fetches
            // the records.
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3); getCargaTipoDocumento();
            getDatosPrincipales();
            getEntidadesUser();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Menu handlers here and the toolbar handlers below are thin pairs: each calls the same
        /// Opcion routine, so behaviour is identical whichever control the user clicks.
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
        /// Close runs first. If FormClosing cancels it because a record is in edit mode, Dispose is
        /// skipped and the form stays usable so the edit can be finished.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            if (!iBolModoEdicion) this.Dispose();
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
        /// New location is the panel's start position plus the cursor's movement since the drag
        /// began. Example: panel at (100,50), press at (300,200), cursor now at (320,210), so the
        /// panel moves to (120,60).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Pressing on the criteria label starts the timer, so the filter panel follows the cursor
        /// on every tick until MouseUp stops it.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true; Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// The timer is stopped before EstablecePosicion runs, so the panel is no longer moving
        /// when it is called.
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
        /// Reloads with the current filter values, then hides the panel.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// The filter menu strip is a second drag handle, with the same start and stop steps as the
        /// criteria label.
        /// </summary>
        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true; Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        /// <summary>
        /// Asks for confirmation and then only raises iBolDetener; this handler stops nothing
        /// itself.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo))
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Wraps the main grid in a printable link that has its own printing system, and sets CSV
        /// as the preview's default export format. CreateDocument must run before the preview so
        /// the pages exist when the dialog opens.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {

            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = AcxControl;

            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportCsv;
            link.CreateDocument();
            PrintTool tol = new PrintTool(link.PrintingSystem);
            tol.ShowPreviewDialog();
        }

        /// <summary>
        /// Column widths are saved before setOpcionConsultar(false) switches the view; the close
        /// button passes true instead.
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
        /// Reloads with whatever filter values are currently entered, without opening the filter
        /// panel.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && e.KeyCode == Keys.Shift)
            {
                System.Windows.Forms.SendKeys.Send("{ TAB}");
            }
        }

        /// <summary>
        /// Hit-tests the double-click position on the grid view. A click on a row or row cell opens
        /// the record for editing, and a click elsewhere (headers, empty area) only shows a
        /// message.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs info = e as DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo hit = view.CalcHitInfo(((MouseEventArgs)info).Location);
            if (hit.InRow || hit.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString(("Duplicar")));
            }
        }

        /// <summary>
        /// A new quote-detail row is added only after both the header-data check and the equipment
        /// check pass. Either failure returns without touching the grid.
        /// </summary>
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            if (!getValidacionDatos())
                return;
            if (!getValidacionEquipo())
                return;
            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);
        }

        /// <summary>
        /// Copies the focused quote-detail row into a new row. The source handle is read before
        /// AddNewRow because AddNewRow moves focus to the new row.
        /// </summary>
        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            int iIntRowNueva = 0;
            int iIntRow = 0;
            if (!getValidacionDatos())
                return;
            if (!getValidacionEquipo())
                return;
            iIntRow = AcxDetalles_.FocusedRowHandle;
            // A negative data-source index means no real row is focused, for example on an empty
            // grid, so nothing is copied.
            if (!(AcxDetalles_.GetFocusedDataSourceRowIndex() < 0))
            {
                AcxDetalles_.AddNewRow();
                iIntRowNueva = AcxDetalles_.FocusedRowHandle;

                // Copies by position across the view's whole Columns collection, which includes
                // hidden columns, from the source handle to the new handle.
                for (int iIntColumna = 0; iIntColumna <= AcxDetalles_.Columns.Count - 1; iIntColumna++)
                {
                    AcxDetalles_.SetRowCellValue(iIntRowNueva, AcxDetalles_.Columns[iIntColumna], AcxDetalles_.GetRowCellValue(iIntRow, AcxDetalles_.Columns[iIntColumna]));
                }
            }
            else
            {

                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString(("Duplicar")));
            }

        }
        /// <summary>
        /// Recalculates totals only for quantity, price and the five discount columns. The match
        /// uses the focused column's Name compared case-insensitively with the entity property
        /// name, so renaming a grid column breaks the match. Because it checks FocusedColumn rather
        /// than e.Column, a change made in code triggers recalculation only when focus sits on one
        /// of these columns.
        /// </summary>
        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (iBolEjecutandoAyuda)
                return;
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == nameof(ENT_trtaller_det_cotizacion.tct_cantidad).ToUpper() ||
              AcxDetalles_.FocusedColumn.Name.ToUpper() == nameof(ENT_trtaller_det_cotizacion.tct_precio).ToUpper() ||
              AcxDetalles_.FocusedColumn.Name.ToUpper() == nameof(ENT_trtaller_det_cotizacion.tct_descuento1).ToUpper() ||
              AcxDetalles_.FocusedColumn.Name.ToUpper() == nameof(ENT_trtaller_det_cotizacion.tct_descuento2).ToUpper() ||
              AcxDetalles_.FocusedColumn.Name.ToUpper() == nameof(ENT_trtaller_det_cotizacion.tct_descuento3).ToUpper() ||
              AcxDetalles_.FocusedColumn.Name.ToUpper() == nameof(ENT_trtaller_det_cotizacion.tct_descuento4).ToUpper() ||
              AcxDetalles_.FocusedColumn.Name.ToUpper() == nameof(ENT_trtaller_det_cotizacion.tct_descuento5).ToUpper())
            {
                // The guard is raised around setTotales so that any cell change fired while it
                // runs returns at once instead of starting another recalculation.
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }


        }



        private void AcxDetalles__ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {

        }

        /// <summary>
        /// The focused quote-detail row is deleted only if one is focused and the user confirms;
        /// answering no leaves the grid unchanged.
        /// </summary>
        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            if (!(AcxDetalles_.GetFocusedDataSourceRowIndex() < 0))
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar"), 6, (int)MessageBoxButtons.YesNo))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }

        /// <summary>
        /// Only saves the current column widths.
        /// </summary>
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }


        /// <summary>
        /// Each lookup button opens its selection routine. The _Filtro buttons further down call
        /// separate _Filtro routines for the filter-panel boxes, and exchange class and equipment
        /// type have no filter lookup here.
        /// </summary>
        private void Btnrec_tipo_Click(object sender, EventArgs e)
        {
            Ayudattipo_rtaller_rec_tipo();
        }
        private void Btnrec_idtecnico_Click(object sender, EventArgs e)
        {
            Ayudattecnicos_rec_idtecnico();
        }
        private void Btnrec_idctacte_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_rec_idctacte();
        }
        private void Btntct_idtipocotizacion_Click(object sender, EventArgs e)
        {
            Ayudattipo_cotizacion_tct_idtipocotizacion();
        }
        private void Btntct_moneda_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_tct_moneda();
        }
        private void Btntct_clasecambio_Click(object sender, EventArgs e)
        {
            AyudaTCLASE_CAMBIO_tct_clasecambio();
        }
        private void Btntct_idformapago_Click(object sender, EventArgs e)
        {
            AyudaTFORMA_PAGO_tct_idformapago();
        }
        private void Btntct_idvendedor_Click(object sender, EventArgs e)
        {
            AyudaTVENDEDOR_tct_idvendedor();
        }
        private void Btnrec_tipoequipo_Click(object sender, EventArgs e)
        {
            Ayudattipo_equipos_rec_tipoequipo();

        }
        private void Btnrec_tipo_Filtro_Click(object sender, EventArgs e)
        {
            Ayudattipo_rtaller_rec_tipo_Filtro();
        }
        private void Btnrec_idtecnico_Filtro_Click(object sender, EventArgs e)
        {
            Ayudattecnicos_rec_idtecnico_Filtro();
        }
        private void Btnrec_idctacte_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_rec_idctacte_Filtro();
        }
        private void Btntct_idtipocotizacion_Filtro_Click(object sender, EventArgs e)
        {
            Ayudattipo_cotizacion_tct_idtipocotizacion_Filtro();
        }
        private void Btntct_moneda_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_tct_moneda_Filtro();
        }
        private void Btntct_idformapago_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTFORMA_PAGO_tct_idformapago_Filtro();
        }
        private void Btntct_idvendedor_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTVENDEDOR_tct_idvendedor_Filtro();
        }
        /// <summary>
        /// The value on entry is stored in Tag so LostFocus can tell whether the user really
        /// changed the code.
        /// </summary>
        private void Txtrec_tipo_GotFocus(object sender, EventArgs e)
        {
            Txtrec_tipo.Tag = Txtrec_tipo.EditValue;
        }
        private void Txtrec_idtecnico_GotFocus(object sender, EventArgs e)
        {
            Txtrec_idtecnico.Tag = Txtrec_idtecnico.EditValue;
        }
        private void Txtrec_idctacte_GotFocus(object sender, EventArgs e)
        {
            Txtrec_idctacte.Tag = Txtrec_idctacte.EditValue;
        }
        private void Txttct_idtipocotizacion_GotFocus(object sender, EventArgs e)
        {
            Txttct_idtipocotizacion.Tag = Txttct_idtipocotizacion.EditValue;
        }
        private void Txttct_moneda_GotFocus(object sender, EventArgs e)
        {
            Txttct_moneda.Tag = Txttct_moneda.EditValue;
        }
        private void Txttct_clasecambio_GotFocus(object sender, EventArgs e)
        {
            Txttct_clasecambio.Tag = Txttct_clasecambio.EditValue;
        }
        private void Txttct_idformapago_GotFocus(object sender, EventArgs e)
        {
            Txttct_idformapago.Tag = Txttct_idformapago.EditValue;
        }
        private void Txttct_idvendedor_GotFocus(object sender, EventArgs e)
        {
            Txttct_idvendedor.Tag = Txttct_idvendedor.EditValue;
        }
        private void Txtrec_tipoequipo_GotFocus(object sender, EventArgs e)
        {
            Txtrec_tipoequipo.Tag = Txtrec_tipoequipo.EditValue;
        }


        /// <summary>
        /// Same entry snapshot for the filter-panel code boxes.
        /// </summary>
        private void Txtrec_tipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtrec_tipo_Filtro.Tag = Txtrec_tipo_Filtro.EditValue;
        }
        private void Txtrec_idtecnico_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtrec_idtecnico_Filtro.Tag = Txtrec_idtecnico_Filtro.EditValue;
        }
        private void Txtrec_idctacte_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtrec_idctacte_Filtro.Tag = Txtrec_idctacte_Filtro.EditValue;
        }
        private void Txttct_idtipocotizacion_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttct_idtipocotizacion_Filtro.Tag = Txttct_idtipocotizacion_Filtro.EditValue;
        }
        private void Txttct_moneda_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttct_moneda_Filtro.Tag = Txttct_moneda_Filtro.EditValue;
        }
        private void Txttct_idformapago_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttct_idformapago_Filtro.Tag = Txttct_idformapago_Filtro.EditValue;
        }
        private void Txttct_idvendedor_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttct_idvendedor_Filtro.Tag = Txttct_idvendedor_Filtro.EditValue;
        }


        /// <summary>
        /// Validation runs only when the code differs from the Tag snapshot. Both sides go through
        /// aString, so null and the text are compared as strings. Example: Tag "01" and the user
        /// retypes "01", so no lookup runs; typing "02" calls the validator.
        /// </summary>
        private void Txtrec_tipo_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtrec_tipo.Text))
            {
                if (iConvertir.aString(Txtrec_tipo.EditValue) != iConvertir.aString(Txtrec_tipo.Tag))
                { Validattipo_rtaller_rec_tipo(); }
            }
            else
            {
                // A blank or whitespace-only entry clears the code, its description and the paired
                // button's Tag together, so all three stay in step. Setting Text to "" also turns
                // a box holding only spaces into an empty one.
                Btnrec_tipo.Tag = "";
                Txtrec_tipo.Text = "";
                Txtrec_tipo_Des.Text = "";

            }
        }
        private void Txtrec_idtecnico_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtrec_idtecnico.Text))
            {
                if (iConvertir.aString(Txtrec_idtecnico.EditValue) != iConvertir.aString(Txtrec_idtecnico.Tag))
                { Validattecnicos_rec_idtecnico(); }
            }
            else
            {
                Btnrec_idtecnico.Tag = "";
                Txtrec_idtecnico.Text = "";
                Txtrec_idtecnico_Des.Text = "";

            }
        }
        /// <summary>
        /// Customer account code; same snapshot comparison, so tabbing through without an edit does
        /// not repeat the account lookup.
        /// </summary>
        private void Txtrec_idctacte_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtrec_idctacte.Text))
            {
                if (iConvertir.aString(Txtrec_idctacte.EditValue) != iConvertir.aString(Txtrec_idctacte.Tag))
                { ValidaTCTACTE_rec_idctacte(); }
            }
            else
            {
                Btnrec_idctacte.Tag = "";
                Txtrec_idctacte.Text = "";
                Txtrec_idctacte_Des.Text = "";

            }
        }
        private void Txttct_idtipocotizacion_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txttct_idtipocotizacion.Text))
            {
                if (iConvertir.aString(Txttct_idtipocotizacion.EditValue) != iConvertir.aString(Txttct_idtipocotizacion.Tag))
                { Validattipo_cotizacion_tct_idtipocotizacion(); }
            }
            else
            {
                Btntct_idtipocotizacion.Tag = "";
                Txttct_idtipocotizacion.Text = "";
                Txttct_idtipocotizacion_Des.Text = "";

            }
        }
        /// <summary>
        /// Currency code; the validator runs only on a real change, and clearing the box also
        /// clears its description.
        /// </summary>
        private void Txttct_moneda_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txttct_moneda.Text))
            {
                if (iConvertir.aString(Txttct_moneda.EditValue) != iConvertir.aString(Txttct_moneda.Tag))
                { ValidaTMONEDAS_tct_moneda(); }
            }
            else
            {
                Btntct_moneda.Tag = "";
                Txttct_moneda.Text = "";
                Txttct_moneda_Des.Text = "";

            }
        }
        /// <summary>
        /// Exchange class code: blanking it clears the description and button Tag, just as for the
        /// other record-side codes.
        /// </summary>
        private void Txttct_clasecambio_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txttct_clasecambio.Text))
            {
                if (iConvertir.aString(Txttct_clasecambio.EditValue) != iConvertir.aString(Txttct_clasecambio.Tag))
                { ValidaTCLASE_CAMBIO_tct_clasecambio(); }
            }
            else
            {
                Btntct_clasecambio.Tag = "";
                Txttct_clasecambio.Text = "";
                Txttct_clasecambio_Des.Text = "";

            }
        }
        private void Txttct_idformapago_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txttct_idformapago.Text))
            {
                if (iConvertir.aString(Txttct_idformapago.EditValue) != iConvertir.aString(Txttct_idformapago.Tag))
                { ValidaTFORMA_PAGO_tct_idformapago(); }
            }
            else
            {
                Btntct_idformapago.Tag = "";
                Txttct_idformapago.Text = "";
                Txttct_idformapago_Des.Text = "";

            }
        }
        /// <summary>
        /// Seller code; a whitespace-only entry is treated as removal and no lookup is attempted.
        /// </summary>
        private void Txttct_idvendedor_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txttct_idvendedor.Text))
            {
                if (iConvertir.aString(Txttct_idvendedor.EditValue) != iConvertir.aString(Txttct_idvendedor.Tag))
                { ValidaTVENDEDOR_tct_idvendedor(); }
            }
            else
            {
                Btntct_idvendedor.Tag = "";
                Txttct_idvendedor.Text = "";
                Txttct_idvendedor_Des.Text = "";

            }
        }
        /// <summary>
        /// Equipment type code, the last of the record-side code boxes to use the Tag comparison
        /// before validating.
        /// </summary>
        private void Txtrec_tipoequipo_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtrec_tipoequipo.Text))
            {
                if (iConvertir.aString(Txtrec_tipoequipo.EditValue) != iConvertir.aString(Txtrec_tipoequipo.Tag))
                { Validattipo_equipos_rec_tipoequipo(); }
            }
            else
            {
                Btnrec_tipoequipo.Tag = "";
                Txtrec_tipoequipo.Text = "";
                Txtrec_tipoequipo_Des.Text = "";

            }
        }

        #endregion

    }
}

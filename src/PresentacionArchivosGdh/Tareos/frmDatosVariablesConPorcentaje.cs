/*
 * Shows and edits the variable amounts and percentages of each worker for one payroll, in a banded
 * DevExpress grid. A payroll code is resolved by ValidaTPLANILLAS_TAREO_CAB_id_planilla, typed in
 * directly or picked from the help form, and that lookup fills the header fields.
 * ConfigGridDetalles then builds one Importe and % column pair for each configured item type and
 * records their view indexes in iDatConcetos. getDatosDetalles2 queries the header and worker
 * lines and writes each value into the cell it finds through those indexes. OpcionModificar
 * switches setControlMenu into edit mode and reloads; OpcionGuardar validates and calls
 * setGrabarDatos, which sends one header row plus a detail row for each worker and item type with
 * a positive value in a single block call. OpcionEliminar sends a block delete, writes a log entry
 * and reloads; backend calls share oCapaRebate, whose SqlError text signals failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Entidades.GRABAR;
using DevExpress.XtraEditors.Controls;

namespace PresentacionArchivosGdh.Tareos
{
    /// <summary>
    /// Screen for the variable pay items of one payroll. Each configured item type gets a pair of
    /// grid columns, an amount and a percentage, under a band named after the type. The grid is
    /// rebuilt whenever a payroll is picked or Actualizar is pressed.
    /// </summary>
    public class frmDatosVariablesConPorcentaje : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region VARIABLES

        private bool iBolCellStateChanged;
        /// <summary>
        /// True while the grid is editable. Only setControlMenu writes it. FormClosing,
        /// OpcionDeshacer and Mnu_Salir_Click read it to refuse closing or to allow an undo.
        /// </summary>
        private bool iBolModoEdicion;
        private byte iIntModo;
        /// <summary>
        /// Shared by most methods and replaced with a new instance before each backend call. Do not
        /// rely on a value set in an earlier method.
        /// </summary>
        private Entidades.BE_PARAMETROS dtoParametros;
        private decimal iDecFlgOcultar = 0;
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressAdvBandedGrid iUT_ExGrid = new TalriMex.UT_DevExpressAdvBandedGrid();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        /// <summary>
        /// Sent as LP_FLAG_TODOS with the worker query. Only BtnAgregarPendientes sets it true.
        /// Recargar, Actualizar, Eliminar and the payroll lookup clear it before they reload, and
        /// OpcionModificar reloads with whatever value it last had.
        /// </summary>
        private bool iBolTodos = false;
        public string vStrRestricciones = "";
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// Header rows returned for the selected payroll. Only the first row is read, for its
        /// process date, and an empty list stops the load with a warning.
        /// </summary>
        private BindingList<Entidades.BE_TPLANILLAS_TAREO_CAB> iLisCabecera = null;
        /// <summary>
        /// The grid is bound to this source. Each load gives it a new empty list, and rows are then
        /// added through the view rather than straight into the list.
        /// </summary>
        private BindingSource iLisDetalle = new BindingSource();
        /// <summary>
        /// One row per item-type column pair, in the same order as the bands in the grid. It holds
        /// the view's column indexes for the amount and percentage, and the item type id, code and
        /// abbreviation. Loading and saving find their cells through these indexes, so it must be
        /// rebuilt together with the grid columns.
        /// </summary>
        private DataTable iDatConcetos = new DataTable("Conceptos");
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Backend used for loading, saving and deleting. Its SqlError text reports errors: an
        /// empty string means the last call succeeded, so loads clear it first and check it after
        /// each query.
        /// </summary>
        private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        /// <summary>
        /// Permission flags copied from the globals at load. Editar and SoloVista block
        /// OpcionModificar, and Eliminar and SoloVista block OpcionEliminar.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        #endregion

        #region INICIO

        /// <summary>
        /// Only builds the controls. The grid columns and the lookup table are set up later, in the
        /// Load handler.
        /// </summary>
        public frmDatosVariablesConPorcentaje()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Closing is refused while the grid is in edit mode. The user has to save or undo first.
        /// </summary>
        private void frmDatosVariablesConPorcentaje_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // The check reads iBolModoEdicion, so it covers every way of closing, including the
            // Salir menu and the window's close button.
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Escape undoes while editing, since Deshacer is enabled only in edit mode. Otherwise it
        /// closes the form.
        /// </summary>
        private void frmDatosVariablesConPorcentaje_KeyDown(Object sender, KeyEventArgs e)
        {
            // The form sees this key before the focused control because the designer sets
            // KeyPreview to true.
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    // Dispose follows Close so the form's resources are released as soon as it has
                    // closed.
                    this.Close();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// The lookup table's columns are added only here. Rows are added later by
        /// ConfigGridDetalles in the column order declared below.
        /// </summary>
        private void frmDatosVariablesConPorcentaje_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // The two "columna_" fields hold view column indexes, not data.
            iDatConcetos.Columns.Add("columna_monto_calculado_concepto_planilla", typeof(int));
            iDatConcetos.Columns.Add("columna_valor_importe_concepto_planilla", typeof(int));
            iDatConcetos.Columns.Add("id_concepto", typeof(int));
            iDatConcetos.Columns.Add("c_concepto", typeof(string));
            iDatConcetos.Columns.Add("t_concepto", typeof(string));
            iDatConcetos.Columns.Add("entidad_monto_calculado_concepto_planilla", typeof(string));
            iDatConcetos.Columns.Add("entidad_valor_importe_concepto_planilla", typeof(string));
            iDatConcetos.Columns.Add("id_concepto_relacion", typeof(int));

            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // Panel1 holds the payroll header. Fixing it keeps its height when the form is
            // resized, so any extra space goes to the grid in Panel2.
            RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            iBolDetener = false;
            // Restriction flags are copied once at load. A true value means the action is
            // forbidden.
            iBolCambiaEstatus = true;

            // At load the header is blank, so the configuration query gets -9999 and -9, and the
            // item types are filtered against an empty payroll type.
            ConfigGridDetalles();
            // The form opens in browse mode with a read-only grid.
            setControlMenu(true);

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            getEntidadesUser();
            this.Cursor = Cursors.Default;
        }

        #endregion

        #region MENU/BARRA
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

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // Close runs FormClosing, which cancels in edit mode. Dispose is skipped in that case
            // so the form, which stays open, remains usable.
            this.Close();
            if (!iBolModoEdicion) this.Dispose();
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // The link renders the whole grid control, with its bands, footer and current rows,
            // into a new printing system.
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink.Component = this.AcxDetalles;
            // Sets XLS as the default export format in the preview window. Nothing is exported
            // until the user chooses to export.
            printableComponentLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            printableComponentLink.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink.PrintingSystem);
            // The preview dialog is modal and blocks the form until it is closed.
            printTool.ShowPreviewDialog();
        }

        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            iBolTodos = false;
            // Reloads the rows but keeps the current columns. If the payroll type, period or month
            // has changed, Actualizar is needed instead, because it also rebuilds the columns.
            getDatosDetalles2();
        }

        /// <summary>
        /// Removes the row from the grid view only. Nothing is written to the database here.
        /// </summary>
        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            // A negative index means no data row is focused, for example when the grid is empty.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"), null);
                return;
            }
            
            if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar"), 6, 4, null) == true)
            {
                // A later save sends only the rows still in the grid, so this worker's values are
                // left out of it.
                AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
            }
        }

        private void Btnid_planilla_Click(object sender, EventArgs e)
        {
            AyudaTPLANILLAS_TAREO_CAB_id_planilla();
        }

        /// <summary>
        /// Keeps the code as it was when the field got focus. LostFocus uses it to skip a lookup
        /// when nothing changed, and the lookup puts it back when the new code is unknown.
        /// </summary>
        private void Txtc_planilla_GotFocus(object sender, EventArgs e)
        {
            Txtc_planilla.Tag = Txtc_planilla.EditValue;
        }
        private void Txtc_planilla_LostFocus(object sender, EventArgs e)
        {
            if (Txtc_planilla.Text != null)
            {
                if (iConvertir.aString(Txtc_planilla.EditValue) != iConvertir.aString(Txtc_planilla.Tag))
                {
                    ValidaTPLANILLAS_TAREO_CAB_id_planilla();
                }
            }
            else
            {
                // Clearing the tag removes the payroll id that getDatosDetalles2, setGrabarDatos
                // and OpcionEliminar convert to a number.
                Btnid_planilla.Tag = "";
                Txtc_planilla.Text = "";
                Txtid_planilla_Des.Text = "";
            }
        }
        private void Txtc_planilla_KeyDown(object sender, KeyEventArgs e)
        {
            // GlobalesVariables._teclaayuda sets which key opens the payroll help form.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTPLANILLAS_TAREO_CAB_id_planilla();
        }

        private void BtnAgregarPendientes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same reload as Recargar, except that LP_FLAG_TODOS is sent as true.
            iBolTodos = true;
            getDatosDetalles2();
        }

        /// <summary>
        /// Columns are rebuilt before reloading because the item types depend on the payroll type,
        /// period and month shown in the header.
        /// </summary>
        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            iBolTodos = false;
            ConfigGridDetalles();
            getDatosDetalles2();
        }
        #endregion

        #region CARGA ENTIDADES
        internal void getEntidadesUser()
        {

        }
        #endregion

        #region OPCIONES MENU

        /// <summary>
        /// true puts the form in browse mode: Modificar, Eliminar, Exportar and Recargar are on,
        /// and Guardar and Deshacer are off. false does the opposite and makes the grid editable.
        /// The toolbar buttons copy the menu state, so set the menu items first.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            // In edit mode Salir, Exportar and Recargar are disabled along with Modificar and
            // Eliminar, so leaving or reloading first needs Guardar or Deshacer.
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled = !(pBolHabilitado);
            Mnu_Deshacer.Enabled = !(pBolHabilitado);
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;

            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;

            // desactivando modo edicion del detalle
            iBolModoEdicion = !(pBolHabilitado);
            // Cells are editable only between Modificar and either a successful Guardar or a
            // confirmed Deshacer.
            AcxDetalles_.OptionsBehavior.Editable = !(pBolHabilitado);

            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }
        }

        /// <summary>
        /// Follows the same steps as getDatosDetalles2, header query first and worker query second.
        /// It differs in that it binds the fresh list only when rows exist, groups lines by amount
        /// as well, and writes no percentage cells.
        /// </summary>
        private void getDatosDetalles()
        {
            // A failed header check returns before any backend call or cursor change.
            if (getValidacionFicha() == false) return;

            // Cleared so that a message left over from an earlier call is not read as this load's
            // failure.
            oCapaRebate.SqlError = string.Empty;
            this.Cursor = Cursors.WaitCursor;

            dtoParametros = new Entidades.BE_PARAMETROS();
            // The tag holds the payroll id as text, set by the payroll lookup.
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Btnid_planilla.Tag);
            iLisCabecera = oCapaRebate.USP_TPLANILLAS_TAREO_CAB_CONSULTA(dtoParametros);
            Dtpf_proceso.EditValue = Clases.Rutinas.dtFechahoy();

            if (oCapaRebate.SqlError.Length == 0)
            {
                if (iLisCabecera.Count == 0)
                {
                    // Warns with the payroll code and description. The grid keeps whatever rows it
                    // already had.
                    TalriMex.UT_Alertas.Show("Planilla " + Txtc_planilla.Text + " - " + Txtid_planilla_Des.Text + GlobalesVariables._saltolinea + "No Existe", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Cursor = Cursors.Default;
                    return;
                }
                // COnsultando a tabla cabecera
                if (iLisCabecera.Count > 0)
                    if (iLisCabecera[0].f_proceso.ToString().Trim().Length > 0)
                        Dtpf_proceso.EditValue = Convert.ToDateTime(iLisCabecera[0].f_proceso);

                // LP_ID_PLANILLA, set for the header query, is still in this object, so the worker
                // lines belong to the same payroll.
                dtoParametros.LP_FLAG_TODOS = iBolTodos;
                dtoParametros.LP_ID_UNIDAD_NEGOCIO = null;
                dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuarioCodigo;

                BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> ABindingListDetDatosVariables = oCapaRebate.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(dtoParametros);
                // Publishes factor_dias from the first returned line. Nothing changes when no
                // lines come back.
                if (ABindingListDetDatosVariables != null && ABindingListDetDatosVariables.ToList().Count() > 0) GlobalesVariables._totaldiastareoplanillas = ABindingListDetDatosVariables.ToList()[0].factor_dias;

                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Listas Trabajadores" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    this.Cursor = Cursors.Default;
                    return;
                }
                else
                {
                    if (ABindingListDetDatosVariables == null)
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    // Grouping by worker, item type and amount merges lines with the same amount
                    // into one entry and keeps lines with different amounts as separate entries.
                    var vDatosBindingListDetDatosVariables = from LE in ABindingListDetDatosVariables
                                                               group LE by new { LE.id_trabajador, LE.id_concepto, LE.monto_calculado_concepto_planilla } into newGroup
                                                               select new { newGroup.Key.id_trabajador, newGroup.Key.id_concepto, newGroup.Key.monto_calculado_concepto_planilla, Count = newGroup.Count() };
                    
                    var vDatosDetDatosVariables = from LE in ABindingListDetDatosVariables
                                                             group LE by new { LE.id_trabajador, LE.c_trabajador, LE.t_trabajador, LE.nro_documento, LE.t_unidad_negocio, LE.xt_cargo, LE.id_contrato } into newGroup
                                                             select new { newGroup.Key.id_trabajador, newGroup.Key.c_trabajador, newGroup.Key.t_trabajador, newGroup.Key.nro_documento, newGroup.Key.t_unidad_negocio, newGroup.Key.xt_cargo, newGroup.Key.id_contrato, Count = newGroup.Count() };
                    // The new list is bound only inside this branch, so an empty result leaves the
                    // previous rows on screen.
                    if (vDatosDetDatosVariables.ToList().Count() > 0)
                    {

                        iLisDetalle.DataSource = new BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO>();
                        AcxDetalles.DataSource = iLisDetalle;

                        foreach (var Lista in vDatosDetDatosVariables)
                        {
                            // AddNewRow focuses the new row, and its handle is read right after to
                            // address the cells.
                            AcxDetalles_.AddNewRow();
                            int lIntRowHandle = AcxDetalles_.FocusedRowHandle;

                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_id_trabajador], Lista.id_trabajador);
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_c_trabajador], Lista.c_trabajador);
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_t_trabajador], Lista.t_trabajador);
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_nro_documento], Lista.nro_documento);
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_t_unidad_negocio], Lista.t_unidad_negocio);
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_xt_cargo], Lista.xt_cargo);

                            for (int lIntRow = 0; lIntRow < iDatConcetos.Rows.Count; lIntRow++)
                            {
                                var vDatosConceptoTrabajador = (from LE in vDatosBindingListDetDatosVariables where LE.id_trabajador == Lista.id_trabajador && LE.id_concepto == Convert.ToInt32(iDatConcetos.Rows[lIntRow]["id_concepto"]) select LE).ToList();
                                if (vDatosConceptoTrabajador.ToList().Count() > 0)
                                {
                                    foreach (var Lista2 in vDatosConceptoTrabajador)
                                    {
                                        iDatConcetos.Rows[lIntRow]["id_concepto_relacion"] = Lista2.id_concepto;
                                        AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Convert.ToInt32(iDatConcetos.Rows[lIntRow]["columna"])], Lista2.monto_calculado_concepto_planilla);
                                    }
                                }
                            }

                            // The contract cell is filled last, after every item cell of the row.
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_id_contrato], Lista.id_contrato);

                            AcxDetalles_.FocusedRowHandle = lIntRowHandle;
                            AcxDetalles_.UpdateCurrentRow();
                        }
                    }
                    this.Cursor = Cursors.Default;
                }
            }
            else
            {
                // The header query failed, so the grid is unbound.
                iLisDetalle = null;
                AcxDetalles.DataSource = iLisDetalle;

                if (oCapaRebate.SqlError.Length > 0) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información CABECERA PLANILLAS" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }

            // The cursor is restored on every path that reaches the end.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Loads the header and worker lines of the selected payroll into the grid. It needs
        /// ConfigGridDetalles to have run for the same payroll type, period and month, because each
        /// value is placed through the column indexes in iDatConcetos.
        /// </summary>
        private void getDatosDetalles2()
        {
            // A failed header check returns before any backend call, and the grid keeps its rows.
            if (getValidacionFicha() == false) return;

            // Cleared so that only errors from this load are seen by the checks below.
            oCapaRebate.SqlError = string.Empty;
            this.Cursor = Cursors.WaitCursor;

            dtoParametros = new Entidades.BE_PARAMETROS();
            // getValidacionFicha requires the payroll id field and the code to be filled, and the
            // lookup sets both together with this tag, so the tag normally holds a number here.
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Btnid_planilla.Tag);
            iLisCabecera = oCapaRebate.USP_TPLANILLAS_TAREO_CAB_CONSULTA(dtoParametros);
            // The process date defaults to today. The header's own date replaces it when that date
            // is not blank.
            Dtpf_proceso.EditValue = Clases.Rutinas.dtFechahoy();

            // Only the header query's error is checked here. The worker query is checked
            // separately after it runs.
            if (oCapaRebate.SqlError.Length == 0)
            {
                if (iLisCabecera.Count == 0)
                {
                    // The warning names the payroll code and description. The grid keeps the rows
                    // it already had.
                    TalriMex.UT_Alertas.Show("Planilla " + Txtc_planilla.Text + " - " + Txtid_planilla_Des.Text + GlobalesVariables._saltolinea + "No Existe", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Cursor = Cursors.Default;
                    return;
                }
                // COnsultando a tabla cabecera
                if (iLisCabecera.Count > 0)
                    if (iLisCabecera[0].f_proceso.ToString().Trim().Length > 0)
                        Dtpf_proceso.EditValue = Convert.ToDateTime(iLisCabecera[0].f_proceso);

                // LP_ID_PLANILLA, set for the header query, is still in this object, so the worker
                // lines belong to the same payroll.
                dtoParametros.LP_FLAG_TODOS = iBolTodos;
                // A null business unit is passed, so no single unit is requested.
                dtoParametros.LP_ID_UNIDAD_NEGOCIO = null;
                dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuarioCodigo;

                BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> ABindingListDetDatosVariables = oCapaRebate.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(dtoParametros);
                // factor_dias of the first returned line is published globally. It is left
                // untouched when no lines come back.
                if (ABindingListDetDatosVariables != null && ABindingListDetDatosVariables.Count > 0)
                    GlobalesVariables._totaldiastareoplanillas = ABindingListDetDatosVariables[0].factor_dias;

                if (oCapaRebate.SqlError.Length > 0)
                {
                    // On a worker-query error the previous rows stay bound, because the grid is
                    // reset only in the else branch.
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Listas Trabajadores" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    // A fresh empty list is bound before rows are added, so a reload never
                    // keeps the previous payroll's rows.
                    iLisDetalle.DataSource = new BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO>();
                    AcxDetalles.DataSource = iLisDetalle;

                    // A null list leaves the freshly bound empty grid.
                    if (ABindingListDetDatosVariables == null)
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    // Lines indexed by worker and item type. One worker can have several lines for
                    // the same type. They are all written to the same two cells, so the last one
                    // in the list is what shows.
                    var vDatosBindingListDetDatosVariables = ABindingListDetDatosVariables
                        .GroupBy(x => new { x.id_trabajador, x.id_concepto })
                        .ToDictionary(
                            g => g.Key,
                            g => g.Select(x => new { x.monto_calculado_concepto_planilla, x.valor_porcentaje_concepto_planilla }).ToList()
                        );

                    // One grid row per distinct combination of these worker fields. If the lines
                    // of one worker disagree on any of them, for example two contracts, that
                    // worker gets more than one grid row.
                    var vDatosDetDatosVariables = from LE in ABindingListDetDatosVariables
                                                  group LE by new { LE.id_trabajador, LE.c_trabajador, LE.t_trabajador, LE.nro_documento, LE.t_unidad_negocio, LE.xt_cargo, LE.id_contrato } into newGroup
                                                  select new { newGroup.Key.id_trabajador, newGroup.Key.c_trabajador, newGroup.Key.t_trabajador, newGroup.Key.nro_documento, newGroup.Key.t_unidad_negocio, newGroup.Key.xt_cargo, newGroup.Key.id_contrato, Count = newGroup.Count() };
                    // With no lines, the grid stays bound to the empty list.
                    if (vDatosDetDatosVariables.ToList().Count() > 0)
                    {

                        // BeginDataUpdate/EndDataUpdate keep the grid from re-sorting and
                        // repainting after every cell set. The focused-row handle is read after
                        // AddNewRow to address the new row.
                        AcxDetalles_.BeginDataUpdate();
                        // Example: worker 7 with lines for item types 3 and 5 on one contract gets
                        // one grid row with both column pairs filled. With lines on contracts 10
                        // and 11 the worker gets two rows, and both show the same item values,
                        // because the dictionary key has no contract.
                        foreach (var Lista in vDatosDetDatosVariables)
                        {
                            AcxDetalles_.AddNewRow();
                            int lIntRowHandle = AcxDetalles_.FocusedRowHandle;

                            // Worker fields come from the group key, so they match the values that
                            // defined this grid row.
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_id_trabajador], Lista.id_trabajador);
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_c_trabajador], Lista.c_trabajador);
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_t_trabajador], Lista.t_trabajador);
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_nro_documento], Lista.nro_documento);
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_t_unidad_negocio], Lista.t_unidad_negocio);
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_xt_cargo], Lista.xt_cargo);

                            // Goes through the item types in band order, so each value lands under
                            // the band of its own item type.
                            for (int lIntRow = 0; lIntRow < iDatConcetos.Rows.Count; lIntRow++)
                            {
                                int idConcepto = Convert.ToInt32(iDatConcetos.Rows[lIntRow]["id_concepto"]);
                                // The anonymous key must have the same property names, order and
                                // types as the one used in GroupBy (id_trabajador, then
                                // id_concepto as int). Otherwise it is a different type and
                                // TryGetValue never matches.
                                var key = new { Lista.id_trabajador, id_concepto = idConcepto };
                                // A worker with no line for an item type leaves both of that
                                // pair's cells empty.
                                if (vDatosBindingListDetDatosVariables.TryGetValue(key, out var detalles))
                                {
                                    foreach (var Lista2 in detalles)
                                    {
                                        // Marks that at least one line exists for this item type.
                                        iDatConcetos.Rows[lIntRow]["id_concepto_relacion"] = idConcepto;
                                        // The amount goes into the first column of the pair.
                                        AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Convert.ToInt32(iDatConcetos.Rows[lIntRow]["columna_monto_calculado_concepto_planilla"])], Lista2.monto_calculado_concepto_planilla);
                                        // valor_porcentaje_concepto_planilla goes into the second
                                        // column, the one captioned %. On save, this cell is read
                                        // back into valor_importe_concepto_planilla.
                                        AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Convert.ToInt32(iDatConcetos.Rows[lIntRow]["columna_valor_importe_concepto_planilla"])], Lista2.valor_porcentaje_concepto_planilla);
                                    }
                                }
                            }

                            // id_contrato is set last. It is also what setGrabarDatos reads for
                            // each detail.
                            AcxDetalles_.SetRowCellValue(lIntRowHandle, AcxDetalles_.Columns[Col_Det_id_contrato], Lista.id_contrato);

                            AcxDetalles_.FocusedRowHandle = lIntRowHandle;
                        }
                        // Ends the batch started before the loop, so the grid re-sorts and
                        // repaints once for all rows.
                        AcxDetalles_.EndDataUpdate();
                        // Commits the last focused row, which the loop left pending.
                        AcxDetalles_.UpdateCurrentRow();
                    }
                }
                this.Cursor = Cursors.Default;
            }
            else
            {
                // On a header error an empty list is bound before the message is shown, so the
                // grid is cleared. A worker-query error, by contrast, keeps the rows.
                iLisDetalle.DataSource = new BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO>();
                AcxDetalles.DataSource = iLisDetalle;
                this.Cursor = Cursors.Default;
                Presentacion.Clases.VerError.MostrarError("Error al Extraer Información CABECERA PLANILLAS" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        //---------------------------------------------------------------------------
        public void OpcionModificar()
        {
            int lIntRow = 0;
            // Either flag set to true forbids editing.
            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
                return;
            }
            lIntRow = AcxDetalles_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 0;

            GuardarAncho();
            iIntModo = 2;
            // Edit mode is switched on before the reload, so the grid is already editable when the
            // fresh rows arrive.
            setControlMenu(false);
            // Rows are reloaded from the backend, so editing starts from stored values rather than
            // from what the grid showed before.
            getDatosDetalles2();
        }

        //---------------------------------------------------------------------------
        public void OpcionGuardar()
        {
            // On a failed validation or save the form stays in edit mode, and the user's values
            // remain for another try.
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }

        //---------------------------------------------------------------------------
        public void OpcionDeshacer()
        {
            // Outside edit mode there is nothing to undo, so no question is shown.
            if (!iBolModoEdicion) return;
            if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Only a Yes answer leaves edit mode. setControlMenu changes only the buttons and
                // whether the grid is editable.
                setControlMenu(true);
            }
        }

        //---------------------------------------------------------------------------
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            // An empty code means no payroll has been loaded.
            if (Txtc_planilla.Text.Length == 0)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Button2 makes No the default answer, so pressing Enter does not delete.
            if (TalriMex.UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "OTROS TAREOS =" + Txtc_planilla.Text + " - " + GlobalesVariables.Periodo + GlobalesVariables._saltolinea + string.Empty,
                                    string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB> iLisCabeceraBorrar = new BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB>();
                // One entry per grid row is added, each carrying the same payroll id, and the list
                // is converted to a DataTable for the block delete.
                for (int Filas = 0; Filas < AcxDetalles_.RowCount; Filas++)
                {
                    iLisCabeceraBorrar.Add(new Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB());
                    iLisCabeceraBorrar[iLisCabeceraBorrar.Count - 1].id_planilla = Convert.ToInt32(Btnid_planilla.Tag);
                }
                oCapaRebate.USP_TAREO_OTROSDATOS_DELETE_BLOQUE(Clases.Rutinas.BindingListToDataTable(iLisCabeceraBorrar));
                // An empty SqlError after the delete counts as success.
                if (oCapaRebate.SqlError.Length == 0)
                {
                    // The log key joins company, period and payroll code with no separator; for
                    // example C1, 1234 and P001 give C11234P001.
                    u_ActualizaLog(GlobalesVariables.company + Convert.ToString(Txtcperiodo.EditValue) + Convert.ToString(Txtc_planilla.EditValue), Txtc_planilla.Text, GlobalesVariables._LogAccionBorrado);
                    iBolTodos = false;
                    // Reloads so the grid shows what remains stored for the payroll.
                    getDatosDetalles2();
                }
                else
                    TalriMex.UT_Alertas.Show(this, "Error al borrar Tareo " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        //---------------------------------------------------------------------------
        int Col_Det_id_trabajador, Col_Det_c_trabajador, Col_Det_t_trabajador, Col_Det_nro_documento, Col_Det_t_unidad_negocio, Col_Det_xt_cargo, Col_Det_id_contrato;
        /// <summary>
        /// Rebuilds the grid columns and iDatConcetos for the payroll type, period and month in the
        /// header. A blank period or month is replaced so the parameter is never empty.
        /// </summary>
        public void ConfigGridDetalles()
        {
            // BeginUpdate and EndUpdate make the view repaint once, after all columns and bands
            // are in place.
            AcxDetalles_.BeginUpdate();

            // The first query lists every item type of the company. The second brings the
            // configuration that decides which of them appear.
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> iLisTipo = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // Convert.ToString turns a null EditValue into an empty string, which the next check
            // then replaces.
            dtoParametros.LP_PERIODO = Convert.ToString(Txtcperiodo.EditValue);
            if (dtoParametros.LP_PERIODO.Trim().Length == 0) dtoParametros.LP_PERIODO = "-9999";
            dtoParametros.LP_MES = Convert.ToString(Txtmes.EditValue);
            if (dtoParametros.LP_MES.Trim().Length == 0) dtoParametros.LP_MES = "-9";
            BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> configConcetos = oCapaRebate.USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA(dtoParametros);
            // Only the rows are cleared. The table's columns stay, since they are added just once,
            // at load.
            iDatConcetos.Rows.Clear();
            // Keyed by item type id. ToDictionary throws if the configuration lists the same type
            // twice for this payroll type.
            var configPorConcepto = configConcetos.Where(x => x.c_tipo_planilla == Convert.ToString(TxtTipoPlanilla.EditValue)).ToDictionary(x => x.id_tipo_concepto_planilla);
            // Only item types configured for this payroll type are kept, ordered by class code.
            // The class code also sets the band colour below.
            var lLisTipoConcepto = (from LE in iLisTipo where configPorConcepto.ContainsKey(LE.id_tipo_concepto_planilla) select new { LE.t_abrevia_tipo_concepto_planilla, LE.c_tipo_concepto_planilla, LE.id_tipo_concepto_planilla, configPorConcepto[LE.id_tipo_concepto_planilla].c_clase_concepto_planilla}).OrderBy(x => x.c_clase_concepto_planilla).ToList();

            iUT_ExGrid.setInicializaGrid(AcxDetalles_, false, true, true, true, true, false, true, true);
            // getAñadeColumna returns the view index of the new column. These indexes go into the
            // Col_Det fields and are used by loading, validation and saving.
            Col_Det_id_trabajador = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "id_trabajador", "ID Trabajador", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false);
            Col_Det_c_trabajador = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "c_trabajador", "Código Trabajador", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_t_trabajador = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_trabajador", "Nombre Trabajador", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_nro_documento = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "nro_documento", "Número Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_t_unidad_negocio = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_unidad_negocio", "Unidad Operativa", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_xt_cargo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "xt_cargo", "Cargo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_id_contrato = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "id_contrato", "ID Contrato", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);

            // The footer shows a worker count under the code column and a sum under each item
            // column. For 12 rows the count reads N = 12.
            AcxDetalles_.OptionsView.ShowFooter = true;
            AcxDetalles_.Columns[Col_Det_c_trabajador].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            AcxDetalles_.Columns[Col_Det_c_trabajador].SummaryItem.DisplayFormat = "N = {0:n0}";
            // The Personal band groups the seven worker columns, id_contrato included.
            iUT_ExGrid.getAñadeColumnaPadre(AcxDetalles_, "personal", "Personal", 700, true, true, new int[] { Col_Det_id_trabajador, Col_Det_c_trabajador, Col_Det_t_trabajador, Col_Det_nro_documento, Col_Det_t_unidad_negocio, Col_Det_xt_cargo, Col_Det_id_contrato }, "IZQUIERDA", "");
            
            // Columns are numbered from 1 in display order. The third item type, for example, gets
            // "monto_ingreso_importe_03" and "valor_importe_ingreso_03",
            // fields of the rows the grid holds.
            int lIntCol = 0;

            foreach (var Lista in lLisTipoConcepto)
            {
                // Incremented first, so numbering starts at 01. From the 100th item type the
                // suffix has three digits, because PadLeft only pads and never cuts.
                lIntCol += 1;
                string nombreColImporte = $"monto_ingreso_importe_{lIntCol.ToString().PadLeft(2, '0')}";
                string nombreColValor = $"valor_importe_ingreso_{lIntCol.ToString().PadLeft(2, '0')}";

                // Both columns get the same width and formatting arguments. Only the field name
                // and the caption differ.
                int Col_Det_1 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nombreColImporte, "Importe", 100, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false);
                int Col_Det_2 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nombreColValor, "%", 100, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false);

                // The values follow the column order of iDatConcetos: the two indexes, id, code,
                // abbreviation, the indexes again as text, and 0 for id_concepto_relacion.
                iDatConcetos.Rows.Add(Col_Det_1, Col_Det_2, Lista.id_tipo_concepto_planilla, Lista.c_tipo_concepto_planilla, Lista.t_abrevia_tipo_concepto_planilla, Col_Det_1, Col_Det_2, 0);
                // Class codes other than 01, 02 and 03 keep the default cell colour.
                if (Lista.c_clase_concepto_planilla == "01")
                {
                    AcxDetalles_.Columns[Col_Det_1].AppearanceCell.BackColor = Color.LightGreen;
                    AcxDetalles_.Columns[Col_Det_2].AppearanceCell.BackColor = Color.LightGreen;
                }
                if (Lista.c_clase_concepto_planilla == "02")
                {
                    AcxDetalles_.Columns[Col_Det_1].AppearanceCell.BackColor = Color.LightSalmon;
                    AcxDetalles_.Columns[Col_Det_2].AppearanceCell.BackColor = Color.LightSalmon;
                }
                if (Lista.c_clase_concepto_planilla == "03")
                {
                    AcxDetalles_.Columns[Col_Det_1].AppearanceCell.BackColor = Color.PaleVioletRed;
                    AcxDetalles_.Columns[Col_Det_2].AppearanceCell.BackColor = Color.PaleVioletRed;
                }
                AcxDetalles_.Columns[Col_Det_1].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                AcxDetalles_.Columns[Col_Det_2].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                // n2 follows the current culture. For example, 1234.5 shows as Σ = 1,234.50 where
                // the group separator is a comma.
                AcxDetalles_.Columns[Col_Det_1].SummaryItem.DisplayFormat = "Σ = {0:n2}";
                AcxDetalles_.Columns[Col_Det_2].SummaryItem.DisplayFormat = "Σ = {0:n2}";

                // The band takes the item type code as its name and the abbreviation as its
                // caption, and holds the two columns just added.
                iUT_ExGrid.getAñadeColumnaPadre(AcxDetalles_, Lista.c_tipo_concepto_planilla, Lista.t_abrevia_tipo_concepto_planilla, 100, true, true, new int[] { Col_Det_1, Col_Det_2 }, "CENTRO", "");
            }
            // The grid starts read-only. setControlMenu(false) makes it editable.
            AcxDetalles_.OptionsBehavior.Editable = false;

            // Closes the update opened at the top of the method.
            AcxDetalles_.EndUpdate();
        }

        //---------------------------------------------------------------------------
        public bool getValidacion()
        {
            string lStrMensaje = "";
            // Header checks run first and row checks second. Either one stops the save before any
            // backend call.
            if (getValidacionFicha() == false)
            {
                return false;
            }

            if (getValidacionDetalle() == false)
            {
                return false;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (iConvertir.aString(lStrMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(lStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                // setGrabarDatos shows a message only when it catches an exception. A false result
                // from the backend call adds no message here.
                if (setGrabarDatos() == false)
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }
                

                iBolCambiaEstatus = false;

                this.Cursor = Cursors.Default;

                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        //---------------------------------------------------------------------------
        internal bool setGrabarDatos()
        {


            // These locals hide the fields of the same names, so the form's header list and
            // binding source are left untouched.
            BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB> iLisCabecera = new BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB>();
            BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_DET> iLisDetalle = new BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_DET>();
            try
            {
                iLisCabecera.Add(new Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB());
                // Convert.ToInt32 of an empty tag throws FormatException, and the catch below
                // turns it into a message.
                iLisCabecera[iLisCabecera.Count - 1].id_planilla = Convert.ToInt32(Btnid_planilla.Tag);
                iLisCabecera[iLisCabecera.Count - 1].c_empresa = GlobalesVariables.company;
                // EditValue.ToString throws when the field has no value. The catch reports it.
                iLisCabecera[iLisCabecera.Count - 1].cperiodo = Txtcperiodo.EditValue.ToString();
                iLisCabecera[iLisCabecera.Count - 1].c_planilla = Txtc_planilla.EditValue.ToString();
                // The process date shown in the header is the one that gets saved.
                iLisCabecera[iLisCabecera.Count - 1].f_proceso = Convert.ToDateTime(Dtpf_proceso.EditValue);
                iLisCabecera[iLisCabecera.Count - 1].t_usuario_proceso = GlobalesVariables._LoginUsuario;
                iLisCabecera[iLisCabecera.Count - 1].t_pc_proceso = Clases.Rutinas.InformacionPC();


                // Details are ordered by item type first and by grid row second. With 2 item types
                // and 3 rows, where one row has both cells at 0 for the first type, 5 details are
                // sent.
                for (int i = 0; i < iDatConcetos.Rows.Count; i++)
                {

                    for (int lIntRow = 0; lIntRow < AcxDetalles_.RowCount; lIntRow++)
                    {
                        // A cell that cannot be converted to decimal throws. The catch below
                        // reports the error and returns false.
                        if (Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntRow, (AcxDetalles_.Columns[Convert.ToInt32(iDatConcetos.Rows[i]["columna_monto_calculado_concepto_planilla"])]))) > 0 || Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntRow, (AcxDetalles_.Columns[Convert.ToInt32(iDatConcetos.Rows[i]["columna_valor_importe_concepto_planilla"])]))) > 0)
                        {

                            // A null cell converts to 0, so an item whose cells are both blank is
                            // skipped, as is one where neither value is above 0.
                            iLisDetalle.Add(new Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_DET());
                            iLisDetalle[iLisDetalle.Count - 1].id_planilla = iLisCabecera[0].id_planilla;

                            iLisDetalle[iLisDetalle.Count - 1].id_trabajador = Convert.ToInt32(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[Col_Det_id_trabajador]));
                            iLisDetalle[iLisDetalle.Count - 1].id_tipo_concepto_planilla = Convert.ToInt32(iDatConcetos.Rows[i]["id_concepto"]);
                            // The first column of the pair is saved as the amount.
                            iLisDetalle[iLisDetalle.Count - 1].monto_calculado_concepto_planilla = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntRow, (AcxDetalles_.Columns[Convert.ToInt32(iDatConcetos.Rows[i]["columna_monto_calculado_concepto_planilla"])])));
                            // The second column, the one captioned %, is saved as
                            // valor_importe_concepto_planilla.
                            iLisDetalle[iLisDetalle.Count - 1].valor_importe_concepto_planilla = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntRow, (AcxDetalles_.Columns[Convert.ToInt32(iDatConcetos.Rows[i]["columna_valor_importe_concepto_planilla"])])));
                            // Set to 0 for every detail built here.
                            iLisDetalle[iLisDetalle.Count - 1].valor_calculo_he_25 = 0;

                            iLisDetalle[iLisDetalle.Count - 1].c_empresa = iLisCabecera[0].c_empresa;
                            iLisDetalle[iLisDetalle.Count - 1].cperiodo = iLisCabecera[0].cperiodo;
                            iLisDetalle[iLisDetalle.Count - 1].c_planilla = iLisCabecera[0].c_planilla;
                            // The contract cell is converted to int although its column was added
                            // as TEXT. A non-numeric value throws, and the catch reports it.
                            iLisDetalle[iLisDetalle.Count - 1].id_contrato = Convert.ToInt32(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[Col_Det_id_contrato]));
                        }
                    }

                }

                // The header and details reach the backend together in one call as two DataTables,
                // and its bool result is returned unchanged.
                if (oCapaRebate.USP_TAREO_OTROCONCEPTOS_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(iLisCabecera), Clases.Rutinas.BindingListToDataTable(iLisDetalle)))
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }
        //---------------------------------------------------------------------------
        public bool getValidacionFicha()
        {
            string lStrMensaje = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // lStrMensaje starts empty, so this first check always runs. Each later check runs
                // only while no earlier one has failed.
                if (lStrMensaje == "")
                {
                    //validando 
                    if (iValidar.EsVacio(Txtcperiodo.Text))
                    {
                        // The label's caption goes into the message, so the field is named as the
                        // user sees it.
                        lStrMensaje = "Debe especificar [ " + Lblcperiodo.Text + " ]";
                        Txtcperiodo.Focus();
                    }
                }
                if (lStrMensaje == "")
                {
                    //validando 
                    if (iValidar.EsVacio(Txtmes.Text))
                    {
                        lStrMensaje = "Debe especificar [ " + Lblmes.Text + " ]";
                        Txtmes.Focus();
                    }
                }
                if (lStrMensaje == "")
                {
                    //validando 
                    if (iValidar.EsVacio(Dtpid_planilla.EditValue))
                    {
                        // Dtpid_planilla holds the payroll id set by the lookup. It is checked
                        // here even though it is hidden.
                        lStrMensaje = "Debe especificar [ " + Lblid_planilla.Text + " ]";
                        Dtpid_planilla.Focus();
                    }
                }
                if (lStrMensaje == "")
                {
                    //validando 
                    if (iValidar.EsVacio(Txtc_planilla.Text))
                    {
                        lStrMensaje = "Debe especificar [ " + Lblc_planilla.Text + " ]";
                        Txtc_planilla.Focus();
                    }
                }
                // Only the first failing field gets a message and the focus.
                if (iConvertir.aString(lStrMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(lStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                iBolCambiaEstatus = false;

                this.Cursor = Cursors.Default;

                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        //---------------------------------------------------------------------------
        public bool getValidacionDetalle()
        {
            int lIntRow = 0;
            int lIntCol = 0;
            string lStrMensaje = "";
            try
            {
                // ---------------------------------------------------------
                //validando detalle
                if (lStrMensaje == "")
                {
                    lIntCol = 1;
                    // An empty grid fails here, and the loop below then does not run.
                    if (AcxDetalles_.RowCount > 0)
                    {
                        //--- igual hay filas
                    }
                    else
                    {
                        lStrMensaje = iConvertir.aString("Debe especificar al menos un item en el detalle");
                    }
                }
                // Rows are checked in order, each on its six worker fields in column order, and
                // the first empty value stops the loop. id_contrato is not one of the fields
                // checked.
                for (int lIntConta = 0; lIntConta < AcxDetalles_.RowCount; lIntConta++)
                {
                    lIntRow = lIntConta;
                    // Moving focus row by row lets the failing row stay selected when the loop
                    // breaks.
                    AcxDetalles_.FocusedRowHandle = lIntRow;
                    if (lStrMensaje == "")
                    {
                        lIntCol = Col_Det_id_trabajador;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[lIntCol])))
                        {
                            // The message uses the column caption; an empty position, for example,
                            // gives Debe especificar: Cargo.
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntCol].Caption;
                            break;
                        }
                    }
                    if (lStrMensaje == "")
                    {
                        lIntCol = Col_Det_c_trabajador;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[lIntCol])))
                        {
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntCol].Caption;
                            break;
                        }
                    }
                    if (lStrMensaje == "")
                    {
                        lIntCol = Col_Det_t_trabajador;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[lIntCol])))
                        {
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntCol].Caption;
                            break;
                        }
                    }
                    if (lStrMensaje == "")
                    {
                        lIntCol = Col_Det_nro_documento;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[lIntCol])))
                        {
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntCol].Caption;
                            break;
                        }
                    }
                    if (lStrMensaje == "")
                    {
                        lIntCol = Col_Det_t_unidad_negocio;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[lIntCol])))
                        {
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntCol].Caption;
                            break;
                        }
                    }
                    if (lStrMensaje == "")
                    {
                        lIntCol = Col_Det_xt_cargo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[lIntCol])))
                        {
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[lIntCol].Caption;
                            break;
                        }
                    }
                }
                //Proceso de errores
                if (lStrMensaje != "")
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(lStrMensaje, "I", "", null);
                    // The failing row is focused again before focus moves to the grid.
                    if (lIntRow != 0) AcxDetalles_.FocusedRowHandle = lIntRow;
                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }
                return true;
            }

            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        private void GuardarAncho()
        {
        }

        //---------------------------------------------------------------------------
        private void AyudaTPLANILLAS_TAREO_CAB_id_planilla()
        {
            // The help form is modal. Its selection comes back through ParametroDelegado into
            // u_RecibePlanilla.
            PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla ayuda_frmAyudaNumeradoresPlanilla = new PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla();
            // Setting the owner keeps the help form above this form.
            ayuda_frmAyudaNumeradoresPlanilla.Owner = this;
            ayuda_frmAyudaNumeradoresPlanilla.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla._PasaCuentaDelegado(u_RecibePlanilla);
            ayuda_frmAyudaNumeradoresPlanilla.ShowDialog();
        }
        /// <summary>
        /// Only the first returned payroll is used, and only when the help form reports a
        /// selection.
        /// </summary>
        private void u_RecibePlanilla(BindingList<Entidades.BE_TPLANILLAS> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                // Only the code of the first returned payroll is taken, and the full lookup then
                // runs from that code.
                Txtc_planilla.Text = lstRetorno[0].c_planilla;
                // Validation is called directly, not through LostFocus, so the lookup runs even
                // when the code equals the one already shown.
                ValidaTPLANILLAS_TAREO_CAB_id_planilla();
            }

        }
        /// <summary>
        /// An empty code clears all header fields. A known code fills the header, then rebuilds the
        /// columns and reloads. That order matters because ConfigGridDetalles reads the payroll
        /// type, period and month set just above. An unknown code or a lookup error restores the
        /// code saved at focus.
        /// </summary>
        private void ValidaTPLANILLAS_TAREO_CAB_id_planilla()
        {
            if (Txtc_planilla.Text.Trim().Length == 0)
            {
                // Clearing the id field and the tag makes getValidacionFicha fail until a payroll
                // is chosen again.
                Txtc_planilla.Text = string.Empty;
                Txtid_planilla_Des.Text = string.Empty;
                Btnid_planilla.Tag = string.Empty;

                Txtcperiodo.Text = string.Empty;
                Txtmes.Text = string.Empty;
                Dtpid_planilla.Text = string.Empty;
                TxtTipoPlanilla.Text = string.Empty;
            }
            else
            {
                // Surrounding spaces are removed before the code is sent as LP_C_CODIGO.
                Txtc_planilla.Text = Txtc_planilla.Text.Trim();
                BindingList<Entidades.BE_TPLANILLAS> lLisTPLANILLAS = new BindingList<Entidades.BE_TPLANILLAS>();
                dtoParametros = new Entidades.BE_PARAMETROS();

                // A separate backend instance is used, so this lookup's SqlError never touches
                // oCapaRebate.
                Negocio.BL_GDH lcapa = new Negocio.BL_GDH();

                dtoParametros.LP_C_CODIGO = Txtc_planilla.Text;
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // The period comes from the global session value, not from the header field that
                // this lookup fills.
                dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;

                lLisTPLANILLAS = lcapa.USP_TPLANILLAS_CONSULTA(dtoParametros);

                if (lcapa.SqlError.Length == 0)
                {
                    //---- se encontraron registros de coincidencia del código especificado
                    if (lLisTPLANILLAS.Count > 0)
                    {
                        // Only the first match is used, even if several come back.
                        Txtc_planilla.Text = lLisTPLANILLAS[0].c_planilla;
                        Txtcperiodo.Text = lLisTPLANILLAS[0].cperiodo;
                        Txtmes.Text = lLisTPLANILLAS[0].mes;
                        Txtid_planilla_Des.Text = lLisTPLANILLAS[0].t_planilla;
                        // The id is kept as text in the tag. getDatosDetalles2, setGrabarDatos and
                        // OpcionEliminar convert it back with Convert.ToInt32.
                        Btnid_planilla.Tag = lLisTPLANILLAS[0].id_planilla.ToString();
                        Dtpid_planilla.Text = lLisTPLANILLAS[0].id_planilla.ToString();
                        TxtTipoPlanilla.Text = lLisTPLANILLAS[0].c_tipo_planilla.ToString();

                        // A payroll picked here is always loaded with LP_FLAG_TODOS false.
                        iBolTodos = false;
                        ConfigGridDetalles();
                        getDatosDetalles2();
                    }
                    else//---- no se encontraron registros de coincd del código especificado
                    {
                        TalriMex.UT_Alertas.Show("Código no existe " + Txtc_planilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        // The other header fields keep the previous payroll's values.
                        Txtc_planilla.Text = Convert.ToString(Txtc_planilla.Tag);
                    }
                }
                else
                {
                    Txtc_planilla.Text = Convert.ToString(Txtc_planilla.Tag);
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + lcapa.SqlError, this, this.Text);
                }

            }
        }

        //---------------------------------------------------------------------------
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            ReglaNegocio.BOCLogica lLogi = new ReglaNegocio.BOCLogica(); //instanciando nueva clase logica

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            // The entry is written with the form name in upper case as module, the given key and
            // description, and the user, user code and this PC's information.
            lLogi.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave,
                            GlobalesVariables._LoginUsuario,
                            Clases.Rutinas.InformacionPC(),
                            GlobalesVariables._LogAccionBorrado,
                            lpDescripcion,
                            GlobalesVariables._LoginUsuarioCodigo);
        }

        private void AcxDetalles__KeyDown(object sender, KeyEventArgs e)
        {
            // the next two lines of code will close and commit pending edits
            // if the user is currently editing a value in 
            // this cell
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();
        }

        private void AcxDetalles__FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // the next two lines of code will close and commit pending edits
            // if the user is currently editing a value in 
            // this cell
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();
        }

        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
           
        }

        /// <summary>
        /// Field names are compared ignoring case. The per-item columns carry a numeric suffix in
        /// their field name.
        /// </summary>
        private void AcxDetalles__ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // Typecast event sender to the underlying view...
            var view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;

            // Column being edited: from EditForm arguments, otherwise the focused column
            DevExpress.XtraGrid.Columns.GridColumn column = (e as DevExpress.XtraGrid.Views.Grid.EditFormValidateEditorEventArgs)?.Column ?? (sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn;

            // Each branch checks e.Value with iValidar.EsNumero before taking it.
            if (column.Name.ToUpper() == "id_planilla".ToUpper())
            {
                if (iValidar.EsNumero(e.Value) == false)
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E", "", null);
                    // e.Valid = false rejects the value and keeps the editor open. The return
                    // skips the remaining checks.
                    e.Valid = false;
                    return;
                }
                AcxDetalles_.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }
            if (column.Name.ToUpper() == "id_trabajador".ToUpper())
            {
                if (iValidar.EsNumero(e.Value) == false)
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E", "", null);
                    e.Valid = false;
                    return;
                }
                AcxDetalles_.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }

            if (column.Name.ToUpper() == "monto_calculado_concepto_planilla".ToUpper())
            {
                if (iValidar.EsNumero(e.Value) == false)
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E", "", null);
                    e.Valid = false;
                    return;
                }
                AcxDetalles_.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }

            if (column.Name.ToUpper() == "valor_porcentaje_concepto_planilla".ToUpper())
            {
                if (iValidar.EsNumero(e.Value) == false)
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E", "", null);
                    e.Valid = false;
                    return;
                }
                AcxDetalles_.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }


        }
        #endregion

        #region DISEÑO

        /// <summary>
        /// Container for components created with it, such as the bar manager and the application
        /// menu. Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.SplitContainerControl RadSplitContainer2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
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
        internal DevExpress.XtraEditors.LabelControl Lblcperiodo;
        /// <summary>
        /// Read-only, with a 4-character limit. The payroll lookup fills it, and ConfigGridDetalles
        /// sends its value as the period.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit Txtcperiodo;
        internal DevExpress.XtraEditors.LabelControl Lblmes;
        /// <summary>
        /// Read-only, with a 2-character limit. The payroll lookup fills it, and ConfigGridDetalles
        /// sends its value as the month.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit Txtmes;
        internal DevExpress.XtraEditors.LabelControl Lblid_planilla;
        /// <summary>
        /// Opens the payroll help form. Its Tag holds the selected payroll id as text.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton Btnid_planilla;
        internal DevExpress.XtraEditors.TextEdit Txtid_planilla_Des;
        internal DevExpress.XtraEditors.LabelControl Lblc_planilla;
        /// <summary>
        /// The only editable header field, limited to 20 characters. Its focus and key events drive
        /// the payroll lookup.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit Txtc_planilla;
        internal DevExpress.XtraEditors.LabelControl Lblf_proceso;
        /// <summary>
        /// Read-only. Each load sets it to today, or to the header's process date when that date is
        /// not blank.
        /// </summary>
        internal DevExpress.XtraEditors.DateEdit Dtpf_proceso;
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        /// <summary>
        /// The banded view inside AcxDetalles. Every column, band and row operation in this form
        /// goes through it.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView AcxDetalles_;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand AcxDetallesBnd;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// Hidden field that holds the payroll id as text. getValidacionFicha requires it to be
        /// filled.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Dtpid_planilla;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton BtnActualizar;
        /// <summary>
        /// Main-menu item that reloads with LP_FLAG_TODOS set to true.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BtnAgregarPendientes;
        internal DevExpress.XtraEditors.LabelControl LblTipoPlanilla;
        /// <summary>
        /// Read-only. The payroll lookup fills it, and ConfigGridDetalles uses it to pick the
        /// configured item types.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit TxtTipoPlanilla;

        /// <summary>
        /// Releases the designer's component container, then runs the base form's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. It also turns on KeyPreview and attaches the
        /// grid view's editing events to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.LblTipoPlanilla = new DevExpress.XtraEditors.LabelControl();
            this.TxtTipoPlanilla = new DevExpress.XtraEditors.TextEdit();
            this.BtnActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.Lblcperiodo = new DevExpress.XtraEditors.LabelControl();
            this.Txtcperiodo = new DevExpress.XtraEditors.TextEdit();
            this.Lblmes = new DevExpress.XtraEditors.LabelControl();
            this.Txtmes = new DevExpress.XtraEditors.TextEdit();
            this.Lblid_planilla = new DevExpress.XtraEditors.LabelControl();
            this.Btnid_planilla = new DevExpress.XtraEditors.SimpleButton();
            this.Txtid_planilla_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblc_planilla = new DevExpress.XtraEditors.LabelControl();
            this.Txtc_planilla = new DevExpress.XtraEditors.TextEdit();
            this.Lblf_proceso = new DevExpress.XtraEditors.LabelControl();
            this.Dtpf_proceso = new DevExpress.XtraEditors.DateEdit();
            this.Dtpid_planilla = new DevExpress.XtraEditors.TextEdit();
            this.Tlb_D_Elimina = new DevExpress.XtraEditors.SimpleButton();
            this.AcxDetalles = new DevExpress.XtraGrid.GridControl();
            this.AcxDetalles_ = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.AcxDetallesBnd = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.BtnAgregarPendientes = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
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
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).BeginInit();
            this.RadSplitContainer2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).BeginInit();
            this.RadSplitContainer2.Panel2.SuspendLayout();
            this.RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTipoPlanilla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtcperiodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtmes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_planilla_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_planilla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_proceso.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_proceso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpid_planilla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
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
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Location = new System.Drawing.Point(0, 55);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage2;
            this.TabControl1.Size = new System.Drawing.Size(936, 413);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage2});
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.RadSplitContainer2);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(934, 388);
            this.TabPage2.Text = "Información";
            // 
            // RadSplitContainer2
            // 
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Horizontal = false;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            // 
            // RadSplitContainer2.Panel1
            // 
            this.RadSplitContainer2.Panel1.Controls.Add(this.LblTipoPlanilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.TxtTipoPlanilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.BtnActualizar);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblcperiodo);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtcperiodo);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblmes);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtmes);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblid_planilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnid_planilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtid_planilla_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblc_planilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtc_planilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblf_proceso);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Dtpf_proceso);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Dtpid_planilla);
            this.RadSplitContainer2.Panel1.Text = "Panel1";
            // 
            // RadSplitContainer2.Panel2
            // 
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Elimina);
            this.RadSplitContainer2.Panel2.Controls.Add(this.AcxDetalles);
            this.RadSplitContainer2.Panel2.Text = "Panel2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(928, 382);
            this.RadSplitContainer2.SplitterPosition = 59;
            this.RadSplitContainer2.TabIndex = 68;
            // 
            // LblTipoPlanilla
            // 
            this.LblTipoPlanilla.Location = new System.Drawing.Point(444, 39);
            this.LblTipoPlanilla.Name = "LblTipoPlanilla";
            this.LblTipoPlanilla.Size = new System.Drawing.Size(62, 13);
            this.LblTipoPlanilla.TabIndex = 75;
            this.LblTipoPlanilla.Text = "Tipo Planilla: ";
            // 
            // TxtTipoPlanilla
            // 
            this.TxtTipoPlanilla.Location = new System.Drawing.Point(512, 36);
            this.TxtTipoPlanilla.Name = "TxtTipoPlanilla";
            this.TxtTipoPlanilla.Properties.MaxLength = 4;
            this.TxtTipoPlanilla.Properties.ReadOnly = true;
            this.TxtTipoPlanilla.Size = new System.Drawing.Size(72, 20);
            this.TxtTipoPlanilla.TabIndex = 76;
            // 
            // BtnActualizar
            // 
            this.BtnActualizar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.BtnActualizar.Location = new System.Drawing.Point(813, 10);
            this.BtnActualizar.Name = "BtnActualizar";
            this.BtnActualizar.Size = new System.Drawing.Size(81, 23);
            this.BtnActualizar.TabIndex = 73;
            this.BtnActualizar.Text = "Actualizar";
            this.BtnActualizar.Click += new System.EventHandler(this.BtnActualizar_Click);
            // 
            // Lblcperiodo
            // 
            this.Lblcperiodo.Location = new System.Drawing.Point(213, 39);
            this.Lblcperiodo.Name = "Lblcperiodo";
            this.Lblcperiodo.Size = new System.Drawing.Size(43, 13);
            this.Lblcperiodo.TabIndex = 0;
            this.Lblcperiodo.Text = "Periodo: ";
            // 
            // Txtcperiodo
            // 
            this.Txtcperiodo.Location = new System.Drawing.Point(262, 36);
            this.Txtcperiodo.Name = "Txtcperiodo";
            this.Txtcperiodo.Properties.MaxLength = 4;
            this.Txtcperiodo.Properties.MaskSettings.Set("mask", "d");
            this.Txtcperiodo.Properties.ReadOnly = true;
            this.Txtcperiodo.Size = new System.Drawing.Size(72, 20);
            this.Txtcperiodo.TabIndex = 1;
            // 
            // Lblmes
            // 
            this.Lblmes.Location = new System.Drawing.Point(340, 39);
            this.Lblmes.Name = "Lblmes";
            this.Lblmes.Size = new System.Drawing.Size(26, 13);
            this.Lblmes.TabIndex = 0;
            this.Lblmes.Text = "Mes: ";
            // 
            // Txtmes
            // 
            this.Txtmes.Location = new System.Drawing.Point(372, 36);
            this.Txtmes.Name = "Txtmes";
            this.Txtmes.Properties.MaxLength = 2;
            this.Txtmes.Properties.ReadOnly = true;
            this.Txtmes.Size = new System.Drawing.Size(65, 20);
            this.Txtmes.TabIndex = 1;
            // 
            // Lblid_planilla
            // 
            this.Lblid_planilla.Location = new System.Drawing.Point(233, 39);
            this.Lblid_planilla.Name = "Lblid_planilla";
            this.Lblid_planilla.Size = new System.Drawing.Size(53, 13);
            this.Lblid_planilla.TabIndex = 0;
            this.Lblid_planilla.Text = "ID Planilla: ";
            this.Lblid_planilla.Visible = false;
            // 
            // Btnid_planilla
            // 
            this.Btnid_planilla.Location = new System.Drawing.Point(201, 13);
            this.Btnid_planilla.Name = "Btnid_planilla";
            this.Btnid_planilla.Size = new System.Drawing.Size(39, 20);
            this.Btnid_planilla.TabIndex = 3;
            this.Btnid_planilla.Text = "...";
            this.Btnid_planilla.Click += new System.EventHandler(this.Btnid_planilla_Click);
            // 
            // Txtid_planilla_Des
            // 
            this.Txtid_planilla_Des.Location = new System.Drawing.Point(240, 13);
            this.Txtid_planilla_Des.Name = "Txtid_planilla_Des";
            this.Txtid_planilla_Des.Properties.ReadOnly = true;
            this.Txtid_planilla_Des.Size = new System.Drawing.Size(567, 20);
            this.Txtid_planilla_Des.TabIndex = 2;
            // 
            // Lblc_planilla
            // 
            this.Lblc_planilla.Location = new System.Drawing.Point(16, 16);
            this.Lblc_planilla.Name = "Lblc_planilla";
            this.Lblc_planilla.Size = new System.Drawing.Size(79, 13);
            this.Lblc_planilla.TabIndex = 0;
            this.Lblc_planilla.Text = "Número Planilla: ";
            // 
            // Txtc_planilla
            // 
            this.Txtc_planilla.Location = new System.Drawing.Point(101, 13);
            this.Txtc_planilla.Name = "Txtc_planilla";
            this.Txtc_planilla.Properties.MaxLength = 20;
            this.Txtc_planilla.Size = new System.Drawing.Size(100, 20);
            this.Txtc_planilla.TabIndex = 1;
            this.Txtc_planilla.GotFocus += new System.EventHandler(this.Txtc_planilla_GotFocus);
            this.Txtc_planilla.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtc_planilla_KeyDown);
            this.Txtc_planilla.LostFocus += new System.EventHandler(this.Txtc_planilla_LostFocus);
            // 
            // Lblf_proceso
            // 
            this.Lblf_proceso.Location = new System.Drawing.Point(28, 39);
            this.Lblf_proceso.Name = "Lblf_proceso";
            this.Lblf_proceso.Size = new System.Drawing.Size(67, 13);
            this.Lblf_proceso.TabIndex = 0;
            this.Lblf_proceso.Text = "Fecha Tareo: ";
            // 
            // Dtpf_proceso
            // 
            this.Dtpf_proceso.EditValue = new System.DateTime(2025, 6, 30, 0, 0, 0, 0);
            this.Dtpf_proceso.Location = new System.Drawing.Point(101, 36);
            this.Dtpf_proceso.Name = "Dtpf_proceso";
            this.Dtpf_proceso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_proceso.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_proceso.Properties.EditFormat.FormatString = "";
            this.Dtpf_proceso.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpf_proceso.Properties.MaskSettings.Set("mask", "d");
            this.Dtpf_proceso.Properties.ReadOnly = true;
            this.Dtpf_proceso.Size = new System.Drawing.Size(100, 20);
            this.Dtpf_proceso.TabIndex = 1;
            // 
            // Dtpid_planilla
            // 
            this.Dtpid_planilla.EditValue = "";
            this.Dtpid_planilla.Location = new System.Drawing.Point(292, 36);
            this.Dtpid_planilla.Name = "Dtpid_planilla";
            this.Dtpid_planilla.Properties.DisplayFormat.FormatString = "d";
            this.Dtpid_planilla.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpid_planilla.Properties.EditFormat.FormatString = "d";
            this.Dtpid_planilla.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpid_planilla.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.Dtpid_planilla.Properties.MaskSettings.Set("mask", "d");
            this.Dtpid_planilla.Size = new System.Drawing.Size(74, 20);
            this.Dtpid_planilla.TabIndex = 1;
            this.Dtpid_planilla.Visible = false;
            // 
            // Tlb_D_Elimina
            // 
            this.Tlb_D_Elimina.ImageOptions.Image = CapaPresentaciones.Properties.Resources.EliminarItems;
            this.Tlb_D_Elimina.Location = new System.Drawing.Point(855, 1);
            this.Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            this.Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
            this.Tlb_D_Elimina.TabIndex = 72;
            this.Tlb_D_Elimina.Text = "Eliminar";
            this.Tlb_D_Elimina.Click += new System.EventHandler(this.Tlb_D_Elimina_Click);
            // 
            // AcxDetalles
            // 
            this.AcxDetalles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AcxDetalles.Location = new System.Drawing.Point(0, 30);
            this.AcxDetalles.MainView = this.AcxDetalles_;
            this.AcxDetalles.Name = "AcxDetalles";
            this.AcxDetalles.Size = new System.Drawing.Size(928, 283);
            this.AcxDetalles.TabIndex = 71;
            this.AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxDetalles_});
            // 
            // AcxDetalles_
            // 
            this.AcxDetalles_.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.AcxDetallesBnd});
            this.AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.AcxDetalles_.GridControl = this.AcxDetalles;
            this.AcxDetalles_.Name = "AcxDetalles_";
            this.AcxDetalles_.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.AcxDetalles__FocusedColumnChanged);
            this.AcxDetalles_.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AcxDetalles__CellValueChanged);
            this.AcxDetalles_.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AcxDetalles__KeyDown);
            this.AcxDetalles_.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.AcxDetalles__ValidatingEditor);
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
            this.Mnu_Correo,
            this.Mnu_Modificar,
            this.Mnu_Guardar,
            this.Mnu_Deshacer,
            this.Mnu_Eliminar,
            this.Mnu_Salir,
            this.Tlb_Modificar,
            this.Tlb_Guardar,
            this.Tlb_Deshacer,
            this.Tlb_Eliminar,
            this.Mnu_Exit,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsBaseDatos,
            this.BtnAgregarPendientes});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 45;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir),
            new DevExpress.XtraBars.LinkPersistInfo(this.BtnAgregarPendientes)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            this.Mnu_Principal.Caption = "Acciones Con Datos";
            this.Mnu_Principal.Id = 1;
            this.Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
            this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exit, true)});
            this.Mnu_Principal.Name = "Mnu_Principal";
            this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Modificar
            // 
            this.Mnu_Modificar.Caption = "Modificar";
            this.Mnu_Modificar.Id = 9;
            this.Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
            this.Mnu_Modificar.Name = "Mnu_Modificar";
            this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
            // 
            // Mnu_Guardar
            // 
            this.Mnu_Guardar.Caption = "Guardar";
            this.Mnu_Guardar.Id = 10;
            this.Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.Mnu_Guardar.Name = "Mnu_Guardar";
            this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
            // 
            // Mnu_Deshacer
            // 
            this.Mnu_Deshacer.Caption = "Deshacer";
            this.Mnu_Deshacer.Id = 11;
            this.Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
            this.Mnu_Deshacer.Name = "Mnu_Deshacer";
            this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
            // 
            // Mnu_Eliminar
            // 
            this.Mnu_Eliminar.Caption = "Eliminar";
            this.Mnu_Eliminar.Id = 12;
            this.Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.Mnu_Eliminar.Name = "Mnu_Eliminar";
            this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
            // 
            // Mnu_Exit
            // 
            this.Mnu_Exit.Caption = "Salir";
            this.Mnu_Exit.Id = 33;
            this.Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Exit.Name = "Mnu_Exit";
            this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Enabled = false;
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Confirmar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Caption = "Actualizar";
            this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
            // 
            // Mnu_Correo
            // 
            this.Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Correo.Caption = "Soporte";
            this.Mnu_Correo.Id = 7;
            this.Mnu_Correo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Correo;
            this.Mnu_Correo.Name = "Mnu_Correo";
            this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // BtnAgregarPendientes
            // 
            this.BtnAgregarPendientes.Caption = "Trabadores Pendientes";
            this.BtnAgregarPendientes.Id = 44;
            this.BtnAgregarPendientes.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.BtnAgregarPendientes.Name = "BtnAgregarPendientes";
            this.BtnAgregarPendientes.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.BtnAgregarPendientes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAgregarPendientes_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Personalizada 3";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 1;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Eliminar, true)});
            this.bar2.Text = "Personalizada 3";
            // 
            // Tlb_Modificar
            // 
            this.Tlb_Modificar.Caption = "Modificar";
            this.Tlb_Modificar.Id = 23;
            this.Tlb_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.Tlb_Modificar.Name = "Tlb_Modificar";
            this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
            // 
            // Tlb_Guardar
            // 
            this.Tlb_Guardar.Caption = "Guardar";
            this.Tlb_Guardar.Id = 24;
            this.Tlb_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.Tlb_Guardar.Name = "Tlb_Guardar";
            this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
            // 
            // Tlb_Deshacer
            // 
            this.Tlb_Deshacer.Caption = "Deshacer";
            this.Tlb_Deshacer.Id = 25;
            this.Tlb_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.Tlb_Deshacer.Name = "Tlb_Deshacer";
            this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
            // 
            // Tlb_Eliminar
            // 
            this.Tlb_Eliminar.Caption = "Eliminar";
            this.Tlb_Eliminar.Id = 26;
            this.Tlb_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.Tlb_Eliminar.Name = "Tlb_Eliminar";
            this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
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
            this.BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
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
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 469);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 420);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(936, 49);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 420);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmDatosVariablesConPorcentaje
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 495);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "frmDatosVariablesConPorcentaje";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Datos Variables de Planillas";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDatosVariablesConPorcentaje_FormClosing);
            this.Load += new System.EventHandler(this.frmDatosVariablesConPorcentaje_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDatosVariablesConPorcentaje_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).EndInit();
            this.RadSplitContainer2.Panel1.ResumeLayout(false);
            this.RadSplitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).EndInit();
            this.RadSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            this.RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtTipoPlanilla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtcperiodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtmes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_planilla_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_planilla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_proceso.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_proceso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpid_planilla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

/*
 * Lists the semestral CTS rows stored for the current company and period under the CTS type picked
 * in cbTipoCts, and lets the user edit, rebuild, save, delete, print or export them. Load fills
 * the type combo, and the first Activated loads the grid; after that, changing the type, pressing
 * the filter button or the refresh key reloads lstCabPlanillas, the BindingList the grid edits in
 * place. u_accion snapshots the loaded rows into lstCabPlanillasGuardar and moves u_n_opsel out of
 * browse mode, a value that U_RefrescaControles, the key handlers, ProcessCmdKey and FormClosing
 * all read. While editing, CellValueChanged routes each edited column to a validator that looks up
 * workers or banks and recomputes computable pay and the deposit on the current row, guarded by
 * isCambiaValoresColumna. u_Grabar sends the snapshot as headers and the live list as details in
 * one bulk call, writes a log entry and returns to browse mode by reloading.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;
using Entidades;
using Clases;
using Presentacion;
using System;
using System.ComponentModel;
using System.Data;
using TalriMex;
using PresentacionAyudasGdh.Ayudas;
using PresentacionArchivosGdh;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmCtsSemestral : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Converter used only in u_GeneraDataTrabajadores, where it turns the combo's
        /// SelectedValue into the string sent as LP_ID_REGISTRO for the type lookup.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Sort order of the grid, captured by u_EnlazarGrid together with xColumnaSorted just
        /// before the DataSource is detached and rebound.
        /// </summary>
        private SortOrder sorted;
        /// <summary>
        /// Name of the grid column that was sorted when u_EnlazarGrid last ran; it stays empty
        /// until the grid has had a SortedColumn at rebinding time.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        private string vmClavePrincipal = string.Empty;
        /// <summary>
        /// True from construction until the first Activated has loaded data. While true,
        /// cbTipoCts_SelectedIndexChanged does not reload, CellValueChanged does not recalculate,
        /// and U_CargaDatos defers its error message to Activated.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current screen mode. It holds GlobalesVariables._numerocero in browse mode, and u_accion
        /// sets it to _mantenimientoedicion or _mantenimientoadicion; u_CancelarEdicion puts it
        /// back. Toolbar state, key shortcuts, Enter handling, grid recalculation and the close
        /// check all branch on it.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Set to true by U_CargaDatos when the CTS query reports an SqlError, and reset to false
        /// at the start of each load; Activated reads it to show the error once after the first
        /// load.
        /// </summary>
        private bool IsError = false;
        /// <summary>
        /// Re-entrancy guard for grid cell writes. While true, CellValueChanged skips its dispatch,
        /// so values written by the validators, the worker help callback or the bank help callback
        /// do not start another round of lookups and recalculation.
        /// </summary>
        private bool isCambiaValoresColumna = false;
        /// <summary>
        /// Bank text the cell held when editing began, captured in CellBeginEdit. The bank lookup
        /// methods write it back when the query fails or when no exact code matches.
        /// </summary>
        private string j_dgvRegistros_t_banco;
        /// <summary>
        /// Affected pay the cell held when editing began, parsed through StringtoDecimal in
        /// CellBeginEdit; an empty cell becomes 0 through that parse.
        /// </summary>
        private decimal j_dgvRegistros_remuneracion_afecta = 0M;
        /// <summary>
        /// Upper-cased name of the column that F1 help applies to. CellBeginEdit,
        /// EditingControlShowing and dgvRegistros_KeyDown set it, CellEndEdit reads it to choose
        /// the worker or bank help, and then resets it.
        /// </summary>
        private string _nombreColumnaAyuda;
        /// <summary>
        /// Worker code the cell held when editing began, captured in CellBeginEdit. The worker
        /// lookups put it back into the cell when a query fails or when the typed text does not
        /// match a code exactly.
        /// </summary>
        private string j_dgvRegistros_c_trabajador;
        /// <summary>
        /// Shared parameter object for the stored procedure calls. Each caller replaces it with a
        /// new BE_PARAMETROS before filling it, so values set for one query do not carry over into
        /// the next.
        /// </summary>
        private Entidades.BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Data layer for CTS queries, the bulk save and delete, closing checks, worker lookups and
        /// the report. Its SqlError string is the only success signal read after each call.
        /// </summary>
        private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        /// <summary>
        /// Bank data object used by u_RecibeBanco; the other bank lookup methods create their own
        /// local BOCLogica with the same name, so those calls do not go through this field.
        /// </summary>
        private ReglaNegocio.BOCLogica oCapaEmpresas = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Rows bound to dgvRegistros. Grid edits write straight into these objects, and
        /// U_CargaDatos, u_SorteaLista and u_AgregarItemLista may replace the whole list, so code
        /// that keeps a reference to it can end up holding an older list.
        /// </summary>
        private System.ComponentModel.BindingList<Entidades.BE_TCTS_SEMESTRAL> lstCabPlanillas = new System.ComponentModel.BindingList<Entidades.BE_TCTS_SEMESTRAL>();
        /// <summary>
        /// Snapshot of lstCabPlanillas taken by u_GuardarTemporalLista when add or edit mode
        /// starts. u_Grabar builds the header table from it, one header per snapshot row, and falls
        /// back to a single new header when it is empty.
        /// </summary>
        private System.ComponentModel.BindingList<Entidades.BE_TCTS_SEMESTRAL> lstCabPlanillasGuardar = new System.ComponentModel.BindingList<Entidades.BE_TCTS_SEMESTRAL>();
        /// <summary>
        /// Worker list returned by USP_CARGA_LISTA_TRABAJADORES_PARA_CTS in
        /// u_GeneraDataTrabajadores; tsbListaTrabajadores_Click copies its rows into
        /// lstCabPlanillas column by column.
        /// </summary>
        private System.Data.DataTable dtLista;
        /// <summary>
        /// Report table filled by u_GeneraDataReporte from USP_CTS_SEMESTRAL_REPORTE; both the
        /// print preview and the Excel copy read it, so it reflects saved data rather than the
        /// grid.
        /// </summary>
        private System.Data.DataTable dtDataReporte;
        /// <summary>
        /// Scratch row shared by u_AgregarItemLista, which builds the new row here before adding
        /// it, and U_EliminarItem, which holds the row found by nro_item before removing it.
        /// </summary>
        private Entidades.BE_TCTS_SEMESTRAL TregistroDetalle = new Entidades.BE_TCTS_SEMESTRAL((System.Data.IDataReader)null);
        /// <summary>
        /// Only builds the controls. The combo is filled in Load and the grid is loaded on the
        /// first Activated, so no query runs during construction.
        /// </summary>
        public frmCtsSemestral()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The arguments are not read; this overload builds the same form as the parameterless
        /// constructor.
        /// </summary>
        public frmCtsSemestral(object[] arg)
        {
            InitializeComponent();
        }

        public void frmCtsSemestral_Activated(object sender, System.EventArgs e)
        {
            // Loading runs on the first activation only, because the combo is filled in Load and
            // must be bound before its value can be read.
            if (IsCargaFormulario)
            {
                // U_CargaDatos needs a CTS type, so if the combo value parses to 0 after binding
                // it shows the selection warning and the grid stays empty; U_RefrescaControles
                // then sets up browse mode either way.
                U_CargaDatos();
                U_RefrescaControles();
                // The flag is cleared only after loading and refreshing, so the
                // SelectedIndexChanged events raised while binding do not reload the data.
                IsCargaFormulario = false;
                // IsError can only have been set by the U_CargaDatos call just above, which
                // suppressed its own message because IsCargaFormulario was still true at that
                // point.
                if (IsError)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        public void U_RefrescaControles()
        {
            // Browse mode (u_n_opsel 0) enables navigation, delete, print and export. Add or edit
            // mode enables save, cancel, row add or delete, and the worker list.
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbCopiarExcel.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbListaTrabajadores.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            tsbImpresiones.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnFiltros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbTipoCts.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // The grid stays enabled in both modes so rows can be scrolled and selected; whether
            // cells can be typed in is decided by ReadOnly on the grid and on the columns.
            dgvRegistros.Enabled = true;
            // The whole grid becomes editable in add or edit mode. The columns listed below stay
            // read-only because they are derived or looked up.
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;




            // These column settings run on every call, whichever mode is being entered, so the
            // computed and lookup columns stay locked after switching into add or edit mode.
            dgvRegistros.Columns["dgvRegistros_factor_mes"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_factor_dias"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_monto_cts_dias"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_monto_cts_meses"].ReadOnly = true;

            dgvRegistros.Columns["dgvRegistros_sexto_he"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_monto_computable"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_t_trabajador"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_nro_documento_identidad"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_f_ingreso"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_meses_cts"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_dias_cts"].ReadOnly = true;

            dgvRegistros.Columns["dgvRegistros_sexto_gratificacion"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_importe_cts"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_monto_pagar_cts"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_intereses_cts"].ReadOnly = true;
            dgvRegistros.Columns["cdgFill"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_t_cargo"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_t_centro_costo"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_t_unidad_negocio"].ReadOnly = true;

            // Computed and looked-up columns are painted in the label's disabled colours, so users
            // can see they cannot type in them.
            dgvRegistros.Columns["dgvRegistros_factor_mes"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_factor_mes"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_factor_dias"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_factor_dias"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_monto_cts_dias"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_monto_cts_dias"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_monto_cts_meses"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_monto_cts_meses"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_sexto_he"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_sexto_he"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_t_trabajador"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_t_trabajador"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_nro_documento_identidad"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_nro_documento_identidad"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_f_ingreso"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_f_ingreso"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_meses_cts"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_meses_cts"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_dias_cts"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_dias_cts"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_sexto_gratificacion"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_sexto_gratificacion"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_importe_cts"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_importe_cts"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_monto_pagar_cts"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_monto_pagar_cts"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_intereses_cts"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_intereses_cts"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_t_cargo"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_t_cargo"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_t_centro_costo"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_t_centro_costo"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_t_unidad_negocio"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_t_unidad_negocio"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_monto_computable"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_monto_computable"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            // Adding and removing rows is tied to add or edit mode through the same comparison
            // used for the worker list button, so in browse mode the grid rows cannot be added or
            // deleted from the toolbar.
            tsbAddFila.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            tsbDelFila.Enabled = u_n_opsel > GlobalesVariables._numerocero;
        }

        public void U_CargaDatos()
        {
            // No query runs until a CTS type is selected. The early return leaves the previous
            // grid as it is.
            if (!u_ValidaDatosPlanilla())
                return;

            IsError = false;
            oCapaRebate.SqlError = string.Empty;

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;
            // The type id is the combo value parsed with StringtoDecimal and converted to int, the
            // same expression u_Grabar and u_DejaEliminar use, so loading, saving and the closing
            // check agree on the type.
            dtoParametros.LP_ID_TIPO_CTS = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoCts)));
            // LP_NORDEN selects the query variant; this load uses 2, the same value the report
            // query uses, while the type lookups use 1.
            dtoParametros.LP_NORDEN = 2;
            // This replaces the bound list with a fresh one from the database, so any unsaved
            // edits are discarded.
            lstCabPlanillas = oCapaRebate.USP_TCTS_SEMESTRAL_CONSULTA(dtoParametros);
            // Success is judged only by an empty SqlError after the call, which is why SqlError
            // was cleared just before building the parameters.
            if (oCapaRebate.SqlError.Length == 0)
            {
                u_EnlazarGrid();
            }
            else
            {
                // On a failed query the grid is unbound and the total label cleared, so the grid
                // does not keep showing rows from the previous type or period.
                u_BlanQuearGrid();
                IsError = true;
                // During the first load the error is only flagged. The Activated handler shows it
                // after loading, so the message is not shown twice.
                if (!IsCargaFormulario)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información CABECERA PLANILLAS" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Reloads the grid for the type currently selected; the button is enabled only in browse
        /// mode, so this cannot discard rows that are being edited.
        /// </summary>
        private void btnfiltro_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Starts add mode through u_accion, which runs the payment-date and closing checks before
        /// switching modes.
        /// </summary>
        private void btnNuevo_Click_1(object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void frmCtsSemestral_Load(object sender, System.EventArgs e)
        {
            // Setting the sort combo here, while the grid has no rows, raises its
            // SelectedIndexChanged with no current row, so no sorting runs during Load.
            toolStripComboBox1.SelectedIndex = 0;
            // The period is appended to the caption, and the caption is reused as the report
            // display name and as the title of several messages, so those also show the period.
            this.Text = this.Text + " - PERIODO :" + GlobalesVariables.Periodo;
            oCapaRebate.SqlError = string.Empty;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            dtoParametros = new Entidades.BE_PARAMETROS();
            // These tooltips replace the texts set in the designer with the shared key-hint texts
            // from GlobalesVariables.
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            this.MaximizeBox = true;

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 1;
            // Binding the type list can raise SelectedIndexChanged on cbTipoCts, but
            // IsCargaFormulario is still true, so the handler does not reload; the first load
            // happens in Activated.
            cbTipoCts.DataSource = oCapaRebate.USP_TCTS_TIPO_CONSULTA(dtoParametros);
            // ValueMember must name the id column because U_CargaDatos, u_Grabar and the report
            // read the id from the combo, while DisplayMember supplies the text used in messages
            // and log descriptions.
            cbTipoCts.ValueMember = "c_id_tipo_cts";
            cbTipoCts.DisplayMember = "t_tipo_cts";
        }

        /// <summary>
        /// Cancels with a confirmation prompt; a successful save calls u_CancelarEdicion with true
        /// instead, so no prompt is shown there.
        /// </summary>
        private void btncancelar_Click(object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Returns to browse mode and reloads from the database. Passing true skips the Yes/No
        /// prompt; passing false leaves the form in its current mode when the user answers No.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            // Focus moves to the tool strip first, taking it out of the grid before the bound list
            // is cleared and reloaded.
            tsMenu.Focus();
            bool confirmaCancelar = default(bool);
            if (IsNoPideConfirmacion)
            {
                confirmaCancelar = true;
            }
            else
            {
                confirmaCancelar = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
            }

            if (confirmaCancelar)
            {
                // Returning to browse mode clears the list and reloads it, so cancelled edits are
                // thrown away.
                u_n_opsel = GlobalesVariables._numerocero;
                // Clearing the bound list empties the grid at once. lstCabPlanillasGuardar is a
                // separate list, so it keeps its entries until the next snapshot replaces it.
                lstCabPlanillas.Clear();
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                // If the combo has no type, U_CargaDatos shows the warning and returns, and the
                // grid stays empty after the clear above.
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Saves the whole period for the selected type in one call. It first commits any pending
        /// cell edit, then builds a header table from the snapshot and a detail table from the live
        /// rows, and only on success logs the action and reloads in browse mode.
        /// </summary>
        private void u_Grabar()
        {

            u_BarraFoco();
            if (!u_ValidaCampos()) return;


            System.ComponentModel.BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> lstCabPlanillasGrabar = new System.ComponentModel.BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL>();
            System.ComponentModel.BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> lstDetaPlanillasGrabar = new System.ComponentModel.BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL>();
            // *************************************
            // *************** CABECERA
            // *************************************
            for (int i = 0; i <= lstCabPlanillasGuardar.Count - 1; i++)
            {
                // The header rows are rebuilt from the snapshot taken when editing began, so the
                // save targets the headers that were loaded. The correlative runs from 1 in list
                // order.
                lstCabPlanillasGrabar.Add(new Entidades.GRABAR.BE_TCTS_SEMESTRAL());
                // Each snapshot row becomes one header entry with its own id. For example, a
                // snapshot of 3 rows yields headers with correlativo_registro 1, 2 and 3, because
                // the number is read from Count right after the Add.
                lstCabPlanillasGrabar[lstCabPlanillasGrabar.Count - 1].id_cts_semestral = lstCabPlanillasGuardar[i].id_cts_semestral;
                lstCabPlanillasGrabar[lstCabPlanillasGrabar.Count - 1].correlativo_registro = lstCabPlanillasGrabar.Count;
                lstCabPlanillasGrabar[lstCabPlanillasGrabar.Count - 1].c_empresa = lstCabPlanillasGuardar[i].c_empresa;
                lstCabPlanillasGrabar[lstCabPlanillasGrabar.Count - 1].cperiodo = lstCabPlanillasGuardar[i].cperiodo;
                lstCabPlanillasGrabar[lstCabPlanillasGrabar.Count - 1].id_tipo_cts = lstCabPlanillasGuardar[i].id_tipo_cts;
            }

            // When nothing had been loaded, one new header is built from the current company,
            // period and combo type, so a first save still has a header to attach details to.
            if (lstCabPlanillasGrabar.Count == 0)
            {
                lstCabPlanillasGrabar.Add(new Entidades.GRABAR.BE_TCTS_SEMESTRAL());
                lstCabPlanillasGrabar[lstCabPlanillasGrabar.Count - 1].id_cts_semestral = 0;
                lstCabPlanillasGrabar[lstCabPlanillasGrabar.Count - 1].correlativo_registro = lstCabPlanillasGrabar.Count;
                lstCabPlanillasGrabar[lstCabPlanillasGrabar.Count - 1].c_empresa = GlobalesVariables.company;
                lstCabPlanillasGrabar[lstCabPlanillasGrabar.Count - 1].cperiodo = GlobalesVariables.Periodo;
                lstCabPlanillasGrabar[lstCabPlanillasGrabar.Count - 1].id_tipo_cts = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoCts)));
            }

            // *************************************
            // *************** DETALLE
            // *************************************
            for (int i = 0; i <= lstCabPlanillas.Count - 1; i++)
            {
                // Details come from the live edited list, and each one is stamped with the current
                // combo type, not the type held on the row.
                lstDetaPlanillasGrabar.Add(new Entidades.GRABAR.BE_TCTS_SEMESTRAL());
                // Each detail keeps the id_cts_semestral of the row it came from; company and
                // period come from the globals rather than from the row.
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].id_cts_semestral = lstCabPlanillas[i].id_cts_semestral;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].c_empresa = GlobalesVariables.company;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].cperiodo = GlobalesVariables.Periodo;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].id_tipo_cts = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoCts)));
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].id_tipo_planilla = lstCabPlanillas[i].id_tipo_planilla;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].id_trabajador = lstCabPlanillas[i].id_trabajador;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].id_centro_costo = lstCabPlanillas[i].id_centro_costo;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].id_cargo = lstCabPlanillas[i].id_cargo;
                // The entry date is copied only when it is present, so blank dates stay unset
                // rather than failing in Convert.ToDateTime.
                if (lstCabPlanillas[i].f_ingreso.ToString().Trim().Length > 0)
                    lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].f_ingreso = Convert.ToDateTime(lstCabPlanillas[i].f_ingreso);
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].dias_laborados = lstCabPlanillas[i].dias_laborados;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].dias_reintegro = lstCabPlanillas[i].dias_reintegro;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].meses_cts = lstCabPlanillas[i].meses_cts;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].dias_cts = lstCabPlanillas[i].dias_cts;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].remuneracion_afecta = lstCabPlanillas[i].remuneracion_afecta;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].monto_gratificacion = lstCabPlanillas[i].monto_gratificacion;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].sexto_gratificacion = lstCabPlanillas[i].sexto_gratificacion;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].monto_computable = lstCabPlanillas[i].monto_computable;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].importe_cts = lstCabPlanillas[i].importe_cts;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].intereses_cts = lstCabPlanillas[i].intereses_cts;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].monto_pagar_cts = lstCabPlanillas[i].monto_pagar_cts;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].id_banco = lstCabPlanillas[i].id_banco;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].c_cuenta_banco = lstCabPlanillas[i].c_cuenta_banco;
                // Detail correlatives follow the current list order starting at 1, so after a sort
                // the numbers follow the sorted order rather than the order in which rows were
                // loaded.
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].correlativo_registro = lstDetaPlanillasGrabar.Count;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].id_unidad_negocio = lstCabPlanillas[i].id_unidad_negocio;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].dias_reintegro = lstCabPlanillas[i].dias_reintegro;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].importe_horas = lstCabPlanillas[i].importe_horas;
                // The factors and the month and day amounts are copied as the grid holds them,
                // unrounded, as written by u_CalculaMontoApagarCts or taken from the worker list.
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].factor_mes = lstCabPlanillas[i].factor_mes;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].factor_dias = lstCabPlanillas[i].factor_dias;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].monto_cts_dias = lstCabPlanillas[i].monto_cts_dias;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].monto_cts_meses = lstCabPlanillas[i].monto_cts_meses;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].monto_dctos = lstCabPlanillas[i].monto_dctos;
                lstDetaPlanillasGrabar[lstDetaPlanillasGrabar.Count - 1].sexto_he = lstCabPlanillas[i].sexto_he;
            }
            // Header and details are sent together as two tables in one call. The log entry and
            // the return to browse mode happen only when that call reports success.
            if (oCapaRebate.USP_TCTS_SEMESTRAL_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(lstCabPlanillasGrabar), Clases.Rutinas.BindingListToDataTable(lstDetaPlanillasGrabar)))
            {

                // The log key is company + period + type id, the same key the security log viewer
                // builds from the first loaded row.
                u_ActualizaLog(lstCabPlanillasGrabar[0].c_empresa + lstCabPlanillasGrabar[0].cperiodo + lstCabPlanillasGrabar[0].id_tipo_cts.ToString().Trim(), cbTipoCts.Text + "-" + GlobalesVariables.Periodo, GlobalesVariables._LogAccionMantenimiento);
                // No confirmation is asked for here. Leaving edit mode also reloads the period
                // from the database.
                u_CancelarEdicion(true);
            }
            else
                Presentacion.Clases.VerError.MostrarError("Error al Grabar Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
        }

        /// <summary>
        /// Switches into edit or add mode after the checks pass. Values other than
        /// _mantenimientoedicion and _mantenimientoadicion match neither branch and change nothing.
        /// </summary>
        private void u_accion(int nMantenimiento)
        {

            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {
                // Editing is refused once a settlement sheet exists or the period is closed.
                if (!u_DejaEliminar("[ EDITAR ]")) return;
                // The loaded rows are copied into lstCabPlanillasGuardar before editing starts.
                // The copy holds the same objects, but later additions or removals do not affect
                // it.
                u_GuardarTemporalLista();

                // The mode changes only after the checks and the snapshot, so a refused action
                // leaves the form in browse mode with the toolbar unchanged.
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();
                dgvRegistros.Focus();
            }
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                // Add mode uses the same payment-date and closing checks as editing, applied to
                // whatever rows are currently loaded for the selected type.
                if (!u_DejaEliminar("[ NUEVO ]")) return;
                u_GuardarTemporalLista();

                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                U_RefrescaControles();
                dgvRegistros.Focus();
            }
        }

        private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// KeyPreview is set on the form, so these shortcuts are seen before the grid or other
        /// focused control handles the key.
        /// </summary>
        private void frmCtsSemestral_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
            {
                // Escape leaves edit mode when editing is active, and closes the form otherwise.
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            // New, edit and refresh shortcuts work only in browse mode, so they cannot discard or
            // restart an edit in progress.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();
            // Save and cancel use KeyData, which includes modifiers, so the Ctrl-based shortcut
            // keys match here.
            if (Conversions.ToInteger(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();
            if (Conversions.ToInteger(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);
            // The Ctrl check keeps a Ctrl combination that shares the delete key from triggering a
            // delete.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Runs before the focused control handles the key, so Enter can be replaced by Tab before
        /// the grid would move to the next row.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {


            // In edit mode Enter is turned into Tab, so moving between cells works like moving
            // between form fields.
            if (keyData == Keys.Return && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Return) System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }

            // In browse mode Enter on the type combo acts as Tab; within the filter group box the
            // filter button has the next TabIndex after the combo.
            if (keyData == Keys.Return && (cbTipoCts.Focused || cbTipoCts.Focused))
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }


            // Any key not handled above, and Enter outside these two cases, gets the normal
            // processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The literal 2 goes through the same path as the edit shortcut; u_accion acts only if it
        /// equals _mantenimientoedicion or _mantenimientoadicion.
        /// </summary>
        private void btnModificar_Click(object sender, System.EventArgs e)
        {
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, System.EventArgs e)
        {
            u_Grabar();
        }

        /// <summary>
        /// Deletes every loaded row of the selected type and period at once, after the
        /// payment-date, closing and confirmation checks in u_BorrarMovimiento.
        /// </summary>
        private void btnEliminar_Click_1(object sender, System.EventArgs e)
        {
            u_BorrarMovimiento();
        }

        private void barramain_ItemClicked(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Closing goes through FormClosing, which refuses while add or edit mode is active; the
        /// button itself is enabled only in browse mode.
        /// </summary>
        private void btnSalir_Click_1(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, System.EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
        {
            U_RefrescaControles();
        }



        /// <summary>
        /// Also covers closing by Escape and by the window's close box, since both end in Close and
        /// raise this event.
        /// </summary>
        private void frmCtsSemestral_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The form cannot close while in add or edit mode. The user has to save or cancel
            // first.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        private void btnNuevoCodigo_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Opens the security log viewer, non-modal and owned by this form, for the key of the rows
        /// currently loaded.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string lpClave = "...";
            if ((lstCabPlanillas != null))
            {
                // The log key is built from the first row. With no rows, "..." is used, which
                // still passes the length check below.
                if (lstCabPlanillas.Count > 0)
                    lpClave = lstCabPlanillas[0].c_empresa + lstCabPlanillas[0].cperiodo + lstCabPlanillas[0].id_tipo_cts.ToString().Trim();
            }

            if (lpClave.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad frmNuevo = new Presentacion.Seguridad.frmLogSeguridad();
                frmNuevo.lpClave = lpClave;
                // The module name is the upper-cased form name, the same value u_ActualizaLog
                // writes, so the viewer finds entries written by this form.
                frmNuevo.lpModulo = this.Name.ToUpper();
                frmNuevo.Owner = this;
                frmNuevo.Show();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }

        private void dgvOrdenarRegistros_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {


        }



        private bool u_Validar()
        {

            return true;
        }

        private void btnGenerarMaximoCodigo_Click(System.Object sender, System.EventArgs e)
        {
        }
        //********************
        //******** INICIO GRID
        //********************

        private void u_BlanQuearGrid()
        {
            // Detaching the DataSource empties the grid, so CurrentRow becomes null and
            // u_PintaPosicionRegistros leaves the position label blank.
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
            u_PintaPosicionRegistros();
        }

        private void dgvRegistros_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
        }

        private void dgvRegistros_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        /// <summary>
        /// Writes one log entry. The module is the upper-cased form name, and user name, PC
        /// information and user code come from globals; dtoParametros is filled as well, replacing
        /// the shared parameter object.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            ReglaNegocio.BOCLogica oCapaLogica = new ReglaNegocio.BOCLogica();
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;

            oCapaLogica.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }



        private void u_generaCorrelativo()
        {

        }

        private void u_ArmaDescripcion()
        {

        }

        private void cbMes_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false)
                u_generaCorrelativo();
        }

        private void u_CapturaCodigoPrincipal()
        {


        }

        /// <summary>
        /// Close raises FormClosing, which blocks the close while add or edit mode is active.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Returns false when the combo value parses to 0, after warning and focusing the combo;
        /// U_CargaDatos relies on it so no query runs without a type.
        /// </summary>
        private bool u_ValidaDatosPlanilla()
        {
            if (Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoCts)) == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Tipo CTS", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                cbTipoCts.Focus();
                return false;
            }


            return true;
        }

        /// <summary>
        /// Rebinds the grid to the current lstCabPlanillas and refreshes the position and total
        /// labels; callers use it after loading or sorting replaces the list.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // The sorted column and order are captured before the grid is cleared, because
            // clearing the DataSource drops that state.
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }
            // Unbinding first keeps the grid from holding onto the previous list while the new one
            // is attached.
            u_BlanQuearGrid();
            // With AutoGenerateColumns off, only the designer columns are shown, and each finds
            // its value through its DataPropertyName on BE_TCTS_SEMESTRAL.
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstCabPlanillas;
            dgvRegistros.AllowUserToResizeRows = false;
            u_PintaPosicionRegistros();
            u_Totales();
        }

        /// <summary>
        /// Appends one blank row with the next item number and puts the cursor on its worker code
        /// cell, so typing a code there starts the worker lookup through CellValueChanged.
        /// </summary>
        private void u_AgregarItemLista()
        {
            if ((lstCabPlanillas == null))
            {
                lstCabPlanillas = new System.ComponentModel.BindingList<Entidades.BE_TCTS_SEMESTRAL>();
            }

            TregistroDetalle = new Entidades.BE_TCTS_SEMESTRAL();
            TregistroDetalle.BlanquearCampo();
            // The new row gets the next item number and the cursor moves to its code cell, ready
            // for worker entry.
            TregistroDetalle.nro_item = Negocio.BL_VALIDACIONES.u_GeneraItemCtsSemestral(lstCabPlanillas);
            // Adding to the BindingList notifies the grid, so the new row appears without
            // reloading the other rows.
            lstCabPlanillas.Add(TregistroDetalle);
            dgvRegistros.AutoGenerateColumns = false;
            // Rebinding covers the case where the list was just created above and the grid was not
            // yet bound to it.
            dgvRegistros.DataSource = lstCabPlanillas;
            dgvRegistros.Focus();
            // AllowUserToAddRows is false, so the grid has no placeholder row and the last row is
            // the one just added.
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["dgvRegistros_c_trabajador"];
            u_GeneraGridTotales();
            u_Totales();
        }

        private void u_GeneraGridTotales()
        {
        }

        private void tsbAddFila_Click(object sender, System.EventArgs e)
        {
            u_AgregarItemLista();
        }

        private void tsbDelFila_Click(object sender, System.EventArgs e)
        {
            U_EliminarItem();
        }

        /// <summary>
        /// Removes the current row from the bound list and renumbers the rest; with no current cell
        /// nothing is removed, but the totals are still refreshed.
        /// </summary>
        private void U_EliminarItem()
        {

            if (dgvRegistros.CurrentCell != null)
            {
                u_RegeneraItem();
                // Items are renumbered before reading, so the current row's nro_item matches its
                // position and the SingleOrDefault lookup finds one entry.
                int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_item"].Value);
                if (xCode > 0)
                {
                    // SingleOrDefault throws if two rows share an nro_item. Renumbering on both
                    // sides of the removal keeps them unique.
                    TregistroDetalle = lstCabPlanillas.SingleOrDefault(buscarcoleccion => buscarcoleccion.nro_item.Equals(xCode));
                    if ((TregistroDetalle != null))
                    {
                        lstCabPlanillas.Remove(TregistroDetalle);
                        // Refresh repaints the grid so the removed row and the renumbered items
                        // show straight away.
                        dgvRegistros.Refresh();
                        u_RegeneraItem();
                    }
                }
            }
            u_GeneraGridTotales();
            u_Totales();
            u_RefrescaCampos();
        }

        private void u_RefrescaCampos()
        {
        }

        /// <summary>
        /// Rewrites nro_item as 1..n in list order. For example, after removing the second of four
        /// rows, the remaining three become 1, 2 and 3.
        /// </summary>
        private void u_RegeneraItem()
        {
            if ((lstCabPlanillas != null))
            {
                for (int i = 0; i <= lstCabPlanillas.Count - 1; i++)
                    lstCabPlanillas[i].nro_item = i + 1;
            }
            dgvRegistros.Refresh();
        }

        /// <summary>
        /// Resolves the worker code for the current row. A code passed in, as from the help dialog,
        /// takes precedence over the cell text; otherwise the cell text goes through the
        /// exact-code, name and help chain.
        /// </summary>
        private void u_ValidaCodigoTrabajadorItem(string lpCodigoDirecto)
        {
            string xCampoBuscar = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value != null)
                xCampoBuscar = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value.ToString().Trim();
            if (xCampoBuscar.Trim().Length > 0)
            {
                // Numeric codes are left-padded with zeros to 5 characters. For example, "42"
                // becomes "00042", which matches the stored worker codes.
                if (Clases.Rutinas.StringtoDecimal(xCampoBuscar) > 0)
                    xCampoBuscar = Clases.Rutinas.Padl(xCampoBuscar.Trim(), 5, "0");
            }

            // An empty cell with no code passed in clears every worker, bank and unit column on
            // the row, so a blank code never leaves stale data behind.
            if (xCampoBuscar.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaColumnaArticuloGrid();
                return;
            }

            // A direct code is looked up with LP_C_CODIGO and the first result is used; cell text
            // is searched with LP_C_CODIGO_LIKE and must match a code exactly.
            if (lpCodigoDirecto.Trim().Length > 0)
                u_BuscarTrabajadorCodigoDirecto(lpCodigoDirecto);
            else
                u_BuscarTrabajadorPorCodigo(xCampoBuscar);
        }

        /// <summary>
        /// Clears the worker identity, bank, payroll, cost centre, position and unit columns of the
        /// current row. Amount columns are not touched, so days and pay already entered stay as
        /// they were.
        /// </summary>
        private void u_InicializaColumnaArticuloGrid()
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_trabajador"].Value = GlobalesVariables._numerocero;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_trabajador"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_documento_identidad"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_f_ingreso"].Value = null;


            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = 0;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value = string.Empty;


            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value = 0;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value = 0;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_centro_costo"].Value = 0;

            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_negocio"].Value = 0;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_unidad_negocio"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_unidad_negocio"].Value = string.Empty;
        }

        /// <summary>
        /// Fills the current row from the first worker returned for the exact code. When the query
        /// returns nothing and reports no error, the row is left as it was.
        /// </summary>
        private void u_BuscarTrabajadorCodigoDirecto(string lpCodigoDirecto)
        {

            System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES> lstCabRetorno = new System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES>();


            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
            lstCabRetorno = oCapaRebate.USP_TTRABAJADOR_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código  " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            else if (lstCabRetorno.Count > 0)
            {
                // The worker's CTS bank fields map onto the row's bank columns (id_sunat_banco_cts
                // to id_banco, c_cta_banco_cts to the account), id_ccosto to the cost centre and
                // the operating unit fields to the business unit columns.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_trabajador"].Value = lstCabRetorno[0].id_trabajador;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = lstCabRetorno[0].c_trabajador;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_trabajador"].Value = lstCabRetorno[0].t_trabajador;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_documento_identidad"].Value = lstCabRetorno[0].c_documento;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_f_ingreso"].Value = lstCabRetorno[0].f_ingreso;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_centro_costo"].Value = lstCabRetorno[0].t_centro_costo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_cargo"].Value = lstCabRetorno[0].t_cargo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = lstCabRetorno[0].id_sunat_banco_cts;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstCabRetorno[0].t_banco_cts;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value = lstCabRetorno[0].c_cta_banco_cts;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value = lstCabRetorno[0].id_tipo_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value = lstCabRetorno[0].id_cargo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_centro_costo"].Value = lstCabRetorno[0].id_ccosto;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_negocio"].Value = lstCabRetorno[0].id_unidad_operativa;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_unidad_negocio"].Value = lstCabRetorno[0].c_unidad_operativa;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_unidad_negocio"].Value = lstCabRetorno[0].t_unidad_operativa;

            }

        }

        /// <summary>
        /// Tries an exact code match among the LIKE results; with no match it restores the previous
        /// code and either searches by name, when nothing matched, or opens the help filtered by
        /// the typed code.
        /// </summary>
        private void u_BuscarTrabajadorPorCodigo(string xCampoBuscar)
        {

            System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES> lstCabRetorno = new System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            bool encontrado = false;
            // "-99999" is sent as a filter when the text is empty, so the query still receives a
            // value rather than an empty pattern.
            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar; else dtoParametros.LP_C_CODIGO_LIKE = "-99999";
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            lstCabRetorno = oCapaRebate.USP_TTRABAJADOR_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código  " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                // On a query error the code cell goes back to the value captured in CellBeginEdit,
                // so the row does not keep a code that was never validated.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = j_dgvRegistros_c_trabajador;
            }
            else
            {
                for (int i = 0; i <= lstCabRetorno.Count - 1; i++)
                {
                    // The LIKE query may return several workers, so only an exact code match is
                    // accepted. A partial match opens the help list filtered by the code instead.
                    if (lstCabRetorno[i].c_trabajador.Trim() == xCampoBuscar.Trim())
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_trabajador"].Value = lstCabRetorno[i].id_trabajador;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = lstCabRetorno[i].c_trabajador;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_trabajador"].Value = lstCabRetorno[i].t_trabajador;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_documento_identidad"].Value = lstCabRetorno[i].c_documento;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_f_ingreso"].Value = lstCabRetorno[i].f_ingreso;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_centro_costo"].Value = lstCabRetorno[i].t_centro_costo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_cargo"].Value = lstCabRetorno[i].t_cargo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = lstCabRetorno[i].id_sunat_banco_cts;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstCabRetorno[i].t_banco_cts;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value = lstCabRetorno[i].c_cta_banco_cts;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value = lstCabRetorno[i].id_tipo_planilla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value = lstCabRetorno[i].id_cargo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_centro_costo"].Value = lstCabRetorno[i].id_ccosto;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_negocio"].Value = lstCabRetorno[i].id_unidad_operativa;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_unidad_negocio"].Value = lstCabRetorno[i].c_unidad_operativa;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_unidad_negocio"].Value = lstCabRetorno[i].t_unidad_operativa;
                        encontrado = true;
                        break;

                    }
                }
                if (encontrado == false)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = j_dgvRegistros_c_trabajador;
                    // When no code matched at all, the text is tried as a name. When codes matched
                    // only partially, the user is asked to pick one.
                    if (lstCabRetorno.Count == 0)
                        u_BuscarCodigoPorDescripcion(xCampoBuscar);
                    else
                        u_AyudaTrabajadorItem(xCampoBuscar, string.Empty);
                }
            }

        }

        /// <summary>
        /// Searches workers by name. One match fills the row; no match opens the unfiltered help;
        /// several matches restore the previous code and open the help filtered by the typed name.
        /// </summary>
        private void u_BuscarCodigoPorDescripcion(string xCampoBuscar)
        {

            System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES> lstCabRetorno = new System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (xCampoBuscar.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar;
            else
                dtoParametros.LP_DESCRIPCION_LIKE = "-99999";

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            lstCabRetorno = oCapaRebate.USP_TTRABAJADOR_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = j_dgvRegistros_c_trabajador;
            }
            else if (lstCabRetorno.Count == 1)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_trabajador"].Value = lstCabRetorno[0].id_trabajador;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = lstCabRetorno[0].c_trabajador;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_trabajador"].Value = lstCabRetorno[0].t_trabajador;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_documento_identidad"].Value = lstCabRetorno[0].c_documento;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_f_ingreso"].Value = lstCabRetorno[0].f_ingreso;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_centro_costo"].Value = lstCabRetorno[0].t_centro_costo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_cargo"].Value = lstCabRetorno[0].t_cargo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = lstCabRetorno[0].id_sunat_banco_cts;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstCabRetorno[0].t_banco_cts;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value = lstCabRetorno[0].c_cta_banco_cts;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value = lstCabRetorno[0].id_tipo_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value = lstCabRetorno[0].id_cargo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_centro_costo"].Value = lstCabRetorno[0].id_ccosto;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_negocio"].Value = lstCabRetorno[0].id_unidad_operativa;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_unidad_negocio"].Value = lstCabRetorno[0].c_unidad_operativa;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_unidad_negocio"].Value = lstCabRetorno[0].t_unidad_operativa;
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = j_dgvRegistros_c_trabajador;
                if (lstCabRetorno.Count == 0)
                    u_AyudaTrabajadorItem(string.Empty, string.Empty);
                else
                    u_AyudaTrabajadorItem(string.Empty, xCampoBuscar);
            }
        }

        /// <summary>
        /// Opens the worker help modally, pre-filtered by code or name; the chosen workers come
        /// back through ParametroDelegado to u_RecibeTrabajadorItem.
        /// </summary>
        private void u_AyudaTrabajadorItem(string lpFiltroCodigo, string lpFiltroNombre)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores frmNuevo = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();
            frmNuevo._lpCodigo = lpFiltroCodigo;
            frmNuevo._lpNombre = lpFiltroNombre;
            frmNuevo.Owner = this;
            frmNuevo.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeTrabajadorItem);
            frmNuevo.ShowDialog();
        }

        /// <summary>
        /// Takes the first worker of the returned list and applies it through the direct-code
        /// lookup, so the row is filled from a fresh query rather than from the help's own data.
        /// </summary>
        private void u_RecibeTrabajadorItem(System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // The flag is held on while the chosen code is applied, so the resulting cell
                // changes do not fire the c_trabajador validation a second time.
                isCambiaValoresColumna = true;
                u_ValidaCodigoTrabajadorItem(lstRetorno[0].c_trabajador);
                isCambiaValoresColumna = false;

            }
        }

        /// <summary>
        /// Captures state before a cell is edited: the column for F1 help and, for the worker code,
        /// affected pay and bank columns, the old value that lookups can restore.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, System.Windows.Forms.DataGridViewCellCancelEventArgs e)
        {

            if (dgvRegistros.CurrentRow != null)
            {
                //Antes de editar grabo el Descripcion anterior
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                // Remembers the value from before the edit, so a failed or unmatched lookup can
                // put the previous code or bank back into the cell.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_trabajador".ToUpper()) j_dgvRegistros_c_trabajador = Convert.ToString(dgvRegistros.CurrentCell.Value);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_remuneracion_afecta".ToUpper()) j_dgvRegistros_remuneracion_afecta = Convert.ToDecimal(Clases.Rutinas.StringtoDecimal(Convert.ToString(dgvRegistros.CurrentCell.Value)));
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_t_banco".ToUpper()) j_dgvRegistros_t_banco = Convert.ToString(dgvRegistros.CurrentCell.Value);

            }

        }

        private void dgvRegistros_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // F1 inside an editor cancels the edit and tabs away (see mcd_cuenta_KeyDown), so the
            // help dialog opens here, after the edit has ended, for the column that was
            // remembered.
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_nombreColumnaAyuda == "dgvRegistros_c_trabajador".ToUpper())
                    u_AyudaTrabajadorItem(string.Empty, string.Empty);
                if (_nombreColumnaAyuda == "dgvRegistros_t_banco".ToUpper())
                    u_AyudaBancos(string.Empty, string.Empty);

            }
            else
            {

            }
            // Resets the remembered column so that a later end-edit does not reopen help for a
            // stale column.
            _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;

        }

        private void dgvRegistros_CellValueChanged(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                // Recalculation only runs after the first load and only in add or edit mode, so
                // binding data and read-only browsing never trigger lookups or math.
                if (IsCargaFormulario == false && u_n_opsel > GlobalesVariables._numerocero && isCambiaValoresColumna == false)
                {
                    // This flag stops the cell writes made by the validators from re-entering this
                    // handler and cascading recalculations. Every validator call has to sit
                    // between setting it and clearing it.
                    isCambiaValoresColumna = true;

                    // The column is read from CurrentCell; worker code edits run the worker
                    // lookup, which may open a help dialog while the guard flag is still set.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_trabajador".ToUpper())
                        u_ValidaCodigoTrabajadorItem(string.Empty);

                    // Worked days are split into CTS months and days, and only the deposit is
                    // recalculated.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_dias_laborados".ToUpper())
                        U_ValidaDias();

                    // Affected pay also resets the bonus and its sixth, then recalculates
                    // computable pay and the deposit.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_remuneracion_afecta".ToUpper())
                        U_ValidaRemuneracionAfecta();
                    // Overtime sets its sixth and then recalculates computable pay and the
                    // deposit.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_importe_horas".ToUpper())
                        U_ValidaImporteHoras();
                    // A bonus edit recalculates its sixth and the totals without touching affected
                    // pay, so entering the bonus after the pay keeps both values.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_monto_gratificacion".ToUpper())
                        U_ValidaMontoGratificacion();
                    // Bank text goes through the bank lookup chain; account numbers are only
                    // trimmed, and discounts only change the deposit.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_t_banco".ToUpper())
                        u_ValidaCodigoBanco(string.Empty);
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_cuenta_banco".ToUpper())
                        u_ValidaCuentaBanco();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_monto_dctos".ToUpper())
                        u_ValidaDctos();
                    isCambiaValoresColumna = false;
                }
            }
        }

        /// <summary>
        /// For the worker code, bank and account columns, the editing TextBox gets upper-case input
        /// and the F1 handler; other columns get neither.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
        {
            //CAPTURO KEYDOW PARA F1
            if (e.Control is TextBox && ((dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_trabajador".ToUpper()) ||
                                         (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_t_banco".ToUpper()) ||
                                         (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_cuenta_banco".ToUpper()) ||
                                         (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_unidad_medida_pres".ToUpper()) ||
                                         (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_calidad".ToUpper()) ||
                                         (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "partida".ToUpper()))) //Capturo F1
            {
                // A KeyDown handler is attached each time an editing control is shown. Because the
                // grid reuses its TextBox, it is detached first.
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
            }
        }

        private void mcd_cuenta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                // The edit is cancelled before tabbing away so the F1 keystroke is not committed
                // as the cell value. CellEndEdit then sees the flag and opens the help.
                dgvRegistros.CancelEdit();
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Handles F1 when the cell is not in edit mode, opening help at once for the worker code
        /// or bank column when that column is not read-only.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly == false)
                {
                    _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_trabajador".ToUpper()) u_AyudaTrabajadorItem(string.Empty, string.Empty);
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_t_banco".ToUpper()) u_AyudaBancos(string.Empty, string.Empty);

                }
            }
        }

        private void dgvRegistros_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        private void U_ValidaDias()
        {

            if (dgvRegistros.CurrentRow != null)
            {
                // An empty cell is set to 0 before converting, so the Convert.ToInt32 below reads
                // a number.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_laborados"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_laborados"].Value = 0;
                if (Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_laborados"].Value) > 0)
                {
                    int vlDias = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_laborados"].Value);
                    // Splits worked days into 30-day months plus leftover days using integer
                    // division. For example, 185 days gives 6 months and 5 days. Zero or negative
                    // days reset both counts to 0.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_meses_cts"].Value = Convert.ToInt32(vlDias / 30);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_cts"].Value = Convert.ToInt32(Convert.ToInt32(vlDias - Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_meses_cts"].Value) * 30));
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_meses_cts"].Value = 0;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_cts"].Value = 0;
                }

                // Only the deposit is recomputed here, because the day split does not change the
                // computable amount.
                u_CalculaMontoApagarCts();
            }
        }

        private void U_ValidaRemuneracionAfecta()
        {

            if (dgvRegistros.CurrentRow != null)
            {
                // A null cell is set to 0 first so that the Convert.ToDecimal below has a value to
                // read.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value = 0;
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value) > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value);
                    // Editing affected pay also overwrites the bonus with the same amount, so any
                    // bonus entered before must be re-entered after the pay.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value);
                    // One sixth of the bonus, rounded to 2 decimals. For example, 1000 gives
                    // 166.67.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value = Convert.ToDecimal(Math.Round(Convert.ToDecimal((Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value) / 6)), 2));

                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value = 0m;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value = 0m;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value = 0m;
                }

                u_CalculaMontoComputable();
            }
        }

        /// <summary>
        /// Recomputes the bonus sixth from the typed bonus, rounded to 2 decimals; for example 900
        /// gives 150.00, and zero or negative input sets both to 0. Computable pay and the deposit
        /// follow.
        /// </summary>
        private void U_ValidaMontoGratificacion()
        {

            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value = 0;
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value) > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value = Convert.ToDecimal(Math.Round(Convert.ToDecimal((Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value) / 6)), 2));

                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value = 0m;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value = 0m;
                }

                u_CalculaMontoComputable();
            }
        }

        /// <summary>
        /// Adds affected pay and the two sixths into monto_computable, counting any null cell as 0.
        /// For example, 1500 + 250 + 100 gives 1850, and the deposit is then recomputed from that.
        /// </summary>
        private void u_CalculaMontoComputable()
        {

            decimal vlMontoDeduccion = 0;
            decimal vlMontoBonificacion = 0;
            decimal vlMontoRemuneracionAfecta = 0;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value != null) vlMontoRemuneracionAfecta = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value);
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value != null) vlMontoDeduccion = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value);
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_he"].Value != null) vlMontoBonificacion = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_he"].Value);

            // Computable pay is the affected pay plus one sixth of the bonus plus one sixth of the
            // overtime. Despite their names, vlMontoDeduccion holds the bonus sixth and
            // vlMontoBonificacion holds the overtime sixth, and both are added.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_computable"].Value = vlMontoRemuneracionAfecta + vlMontoDeduccion + vlMontoBonificacion;
            // This provisional importe_cts, (computable / 2) rounded, is replaced immediately by
            // u_CalculaMontoApagarCts below.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_cts"].Value = Math.Round((vlMontoRemuneracionAfecta + vlMontoDeduccion + vlMontoBonificacion) / 2, 2);
            u_CalculaMontoApagarCts();
        }

        private void u_CalculaMontoApagarCts()
        {

            decimal vlMontoArealPagar = 0;
            decimal vlMontoComputable = 0;
            decimal vlFactorMes = 0;
            decimal vlFactorDias = 0;
            decimal vlTotalIntereses = 0;
            decimal vlMontoDctos = 0;

            // Null computable, month or day cells are read as 0, which makes the deposit 0 rather
            // than failing.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_computable"].Value != null) vlMontoComputable = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_computable"].Value);
            int vlMes = 0;
            int vlDiasCts = 0;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_cts"].Value != null) vlDiasCts = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_cts"].Value);
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_meses_cts"].Value != null) vlMes = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_meses_cts"].Value);
            // DataBoundItem is cast to BE_TCTS_SEMESTRAL, so this only works while the grid is
            // bound to lstCabPlanillas; the row object is read only for its labour regime.
            Entidades.BE_TCTS_SEMESTRAL registro = (Entidades.BE_TCTS_SEMESTRAL)dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].DataBoundItem;

            // Uses the row's own labour regime when it is set; otherwise falls back to the global
            // payroll regime, where "16" maps to 2, "17" maps to 3 and anything else maps to 1.
            // Regime 2 gets factor 0 (no deposit), regime 3 gets half (0.50), and every other
            // regime gets the full amount.
            int idRegimenLaboral = registro.id_regimen_laboral ?? (GlobalesVariables._RegimenLaboralPlanillas == "16" ? 2 : GlobalesVariables._RegimenLaboralPlanillas == "17" ? 3 : 1);
            decimal vlFactor = 1.0M;
            if (idRegimenLaboral == 2)
                vlFactor = 0.0M;
            else if (idRegimenLaboral == 3)
                vlFactor = 0.50M;


            // The monthly factor is one twelfth of the computable amount, scaled by the regime
            // factor. For example, computable 3000 at factor 1 gives 250 per month, and per day
            // that is 250 / 30 = 8.3333. Neither factor is rounded; only the total below is
            // rounded.
            vlFactorMes = Convert.ToDecimal(vlMontoComputable * vlFactor / 12);
            vlFactorDias = Convert.ToDecimal(vlMontoComputable * vlFactor / 12 / 30);
            // The deposit is months times the monthly factor plus leftover days times the daily
            // factor, rounded to 2 decimals. With 5 months and 10 days on 3000, that is 1250 +
            // 83.33 = 1333.33.
            vlMontoArealPagar = Math.Round((vlFactorMes * Convert.ToDecimal(vlMes)) + vlFactorDias * Convert.ToDecimal(vlDiasCts), 2);
            vlMontoDctos = 0;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value != null) vlMontoDctos = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value);
            // Discounts are subtracted after rounding, and nothing clamps the result, so discounts
            // larger than the deposit leave a negative importe_cts.
            vlMontoArealPagar = Math.Round(vlMontoArealPagar - vlMontoDctos, 2);

            // This overwrites the half-of-computable value that u_CalculaMontoComputable wrote
            // just before it, so importe_cts always ends up as the months/days result.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_cts"].Value = vlMontoArealPagar;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_intereses_cts"].Value != null) vlTotalIntereses = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_intereses_cts"].Value);
            // Interest is only read here, never recalculated, so monto_pagar_cts is the deposit
            // plus whatever interest the row already carries.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_pagar_cts"].Value = Convert.ToDecimal(vlMontoArealPagar + vlTotalIntereses);

            // The hidden columns keep the unrounded factors and parts. With 3000 computable, 5
            // months and 10 days, monto_cts_meses is 1250 and monto_cts_dias about 83.333, while
            // importe_cts holds the rounded total before discounts are taken off.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_factor_mes"].Value = vlFactorMes;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_factor_dias"].Value = vlFactorDias;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_cts_dias"].Value = Convert.ToDecimal(vlFactorDias * Convert.ToDecimal(vlDiasCts));
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_cts_meses"].Value = Convert.ToDecimal(vlFactorMes * Convert.ToDecimal(vlMes));
        }

        /// <summary>
        /// Opens the bank help modally; the chosen bank comes back through ParametroDelegado to
        /// u_RecibeBanco.
        /// </summary>
        private void u_AyudaBancos(string lpFiltroCodigo, string lpFiltroNombre)
        {

            Presentacion.Ayudas.frmAyudaBancos frmNuevo = new Presentacion.Ayudas.frmAyudaBancos();
            frmNuevo.Owner = this;
            frmNuevo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaBancos._PasaCuentaDelegado(u_RecibeBanco);
            frmNuevo.ShowDialog();
        }

        /// <summary>
        /// Looks the bank up again by the id returned from the help and shows its abbreviation, or
        /// its name when there is none.
        /// </summary>
        private void u_RecibeBanco(int id, string codigo, string nombre, bool IsSelecciona)
        {

            System.ComponentModel.BindingList<Entidades.Tbanco> lstCabRetorno = new System.ComponentModel.BindingList<Entidades.Tbanco>();
            // The bank is looked up by its id before IsSelecciona is checked, so the lookup runs
            // even when the dialog was cancelled.
            lstCabRetorno = new System.ComponentModel.BindingList<Entidades.Tbanco>(oCapaEmpresas.USP_TBANCO_CONSULTA(id.ToString(), string.Empty, string.Empty, 0, 0));
            if (IsSelecciona == true)
            {
                // Suppresses CellValueChanged while the bank cells are filled from the selection.
                // The lookup result is indexed at [0] without a count check.
                isCambiaValoresColumna = true;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = lstCabRetorno[0].id_banco;
                if (lstCabRetorno[0].t_abreviatura.Trim().Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstCabRetorno[0].t_abreviatura;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstCabRetorno[0].t_banco;
                isCambiaValoresColumna = false;

            }
        }

        /// <summary>
        /// Resolves the bank typed in the current row: an empty cell clears the bank id and text, a
        /// direct code is looked up exactly, and other text goes through the code, name and help
        /// chain.
        /// </summary>
        private void u_ValidaCodigoBanco(string lpCodigoDirecto)
        {

            string xCampoBuscar = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value != null) xCampoBuscar = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value.ToString().Trim();
            if (xCampoBuscar.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaColumnaBancoGrid();
                return;
            }

            if (lpCodigoDirecto.Trim().Length > 0)
                u_BuscarBancoCodigoDirecto(lpCodigoDirecto);
            else
                u_BuscarBancoPorCodigo(xCampoBuscar);

        }

        /// <summary>
        /// Only the bank id and text are cleared; the account number cell keeps its value.
        /// </summary>
        private void u_InicializaColumnaBancoGrid()
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = GlobalesVariables._numerocero;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = string.Empty;
        }

        /// <summary>
        /// Uses the first bank returned for the exact code; the abbreviation replaces the name when
        /// it is not blank. With no result and no error the row stays as it was.
        /// </summary>
        private void u_BuscarBancoCodigoDirecto(string lpCodigoDirecto)
        {

            System.ComponentModel.BindingList<Entidades.Tbanco> lstCabRetorno = new System.ComponentModel.BindingList<Entidades.Tbanco>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
            ReglaNegocio.BOCLogica oCapaEmpresas = new ReglaNegocio.BOCLogica();
            lstCabRetorno = new System.ComponentModel.BindingList<Entidades.Tbanco>(oCapaEmpresas.USP_TBANCO_CONSULTA(string.Empty, dtoParametros.LP_C_CODIGO, string.Empty, 0, 0));
            if (oCapaEmpresas.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código  " + GlobalesVariables._saltolinea + oCapaEmpresas.SqlError, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            else if (lstCabRetorno.Count > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = lstCabRetorno[0].id_banco;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstCabRetorno[0].t_banco;
                if (lstCabRetorno[0].t_abreviatura.Trim().Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstCabRetorno[0].t_abreviatura;
            }
        }

        /// <summary>
        /// Searches banks by code pattern and accepts only an exact code match; otherwise it
        /// restores the previous bank text and searches by name or opens the help.
        /// </summary>
        private void u_BuscarBancoPorCodigo(string xCampoBuscar)
        {

            System.ComponentModel.BindingList<Entidades.Tbanco> lstCabRetorno = new System.ComponentModel.BindingList<Entidades.Tbanco>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            bool encontrado = false;
            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar; else dtoParametros.LP_C_CODIGO_LIKE = "-99999";
            ReglaNegocio.BOCLogica oCapaEmpresas = new ReglaNegocio.BOCLogica();
            lstCabRetorno = new System.ComponentModel.BindingList<Entidades.Tbanco>(oCapaEmpresas.USP_TBANCO_CONSULTA(string.Empty, dtoParametros.LP_C_CODIGO_LIKE, string.Empty, 0, 1));
            if (oCapaEmpresas.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código  " + GlobalesVariables._saltolinea + oCapaEmpresas.SqlError, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = j_dgvRegistros_t_banco;
            }
            else
            {
                for (int i = 0; i <= lstCabRetorno.Count - 1; i++)
                {
                    // Matching is on the exact bank code. The abbreviation is shown when there is
                    // one, otherwise the full bank name.
                    if (lstCabRetorno[i].c_banco.Trim() == xCampoBuscar.Trim())
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = lstCabRetorno[i].id_banco;
                        if (lstCabRetorno[i].t_abreviatura.Trim().Length > 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstCabRetorno[i].t_abreviatura;
                        else
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstCabRetorno[i].t_banco;
                        encontrado = true;
                        break;

                    }
                }
                if (encontrado == false)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = j_dgvRegistros_t_banco;
                    if (lstCabRetorno.Count == 0)
                        u_BuscarBancoPorDescripcion(xCampoBuscar);
                    else
                        u_AyudaBancos(xCampoBuscar, string.Empty);
                }
            }

        }

        /// <summary>
        /// Searches banks by name. One match fills the id and text; no match opens the help;
        /// several matches restore the previous text and open the help.
        /// </summary>
        private void u_BuscarBancoPorDescripcion(string xCampoBuscar)
        {

            ReglaNegocio.BOCLogica oCapaEmpresas = new ReglaNegocio.BOCLogica();
            System.ComponentModel.BindingList<Entidades.Tbanco> lstCabRetorno = new System.ComponentModel.BindingList<Entidades.Tbanco>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            if (xCampoBuscar.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar;
            else
                dtoParametros.LP_DESCRIPCION_LIKE = "-99999";

            lstCabRetorno = new System.ComponentModel.BindingList<Entidades.Tbanco>(new System.ComponentModel.BindingList<Entidades.Tbanco>(oCapaEmpresas.USP_TBANCO_CONSULTA(string.Empty, string.Empty, dtoParametros.LP_DESCRIPCION_LIKE, 0, 1)));
            if (oCapaEmpresas.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaEmpresas.SqlError, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = j_dgvRegistros_t_banco;
            }
            else if (lstCabRetorno.Count == 1)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = lstCabRetorno[0].id_banco;
                if (lstCabRetorno[0].t_abreviatura.Trim().Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstCabRetorno[0].t_abreviatura;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstCabRetorno[0].t_banco;
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = j_dgvRegistros_t_banco;
                if (lstCabRetorno.Count == 0)
                    u_AyudaBancos(string.Empty, string.Empty);
                else
                    u_AyudaBancos(string.Empty, xCampoBuscar);
            }
        }

        private void u_ValidaCuentaBanco()
        {

            string xCampoBuscar = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value != null) xCampoBuscar = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value.ToString().Trim();
            // Only trims the account number. No format or bank-specific check is applied.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value = xCampoBuscar.Trim();
        }

        private void u_BarraFoco()
        {

            // A pending cell edit is committed so that its value changed events, and the
            // recalculations they trigger, run before the lists are read for saving.
            if (dgvRegistros.IsCurrentCellInEditMode)
            {
                dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
            else
            {
                tsMenu.Focus();
                btnGrabar.Select();
            }
        }

        private bool u_ValidaCampos()
        {
            return true;
        }

        /// <summary>
        /// Builds a new list holding the same row objects as lstCabPlanillas, replacing any earlier
        /// snapshot, so rows added or removed afterwards do not change the headers u_Grabar will
        /// send.
        /// </summary>
        private void u_GuardarTemporalLista()
        {
            lstCabPlanillasGuardar = new System.ComponentModel.BindingList<Entidades.BE_TCTS_SEMESTRAL>();
            for (int i = 0; i <= lstCabPlanillas.Count - 1; i++)
            {
                lstCabPlanillasGuardar.Add(lstCabPlanillas[i]);
            }
        }

        /// <summary>
        /// Deletes every loaded row for the selected type and period in one bulk call, after the
        /// payment-date and closing checks and a Yes/No prompt; on success it logs and reloads.
        /// </summary>
        private void u_BorrarMovimiento()
        {

            // An empty list shows a message and stops before any closing check or delete call.
            if (lstCabPlanillas.Count == 0)
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            else
            {

                if (!u_DejaEliminar("[ ELIMINAR ]")) return;
                if (TalriMex.UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "CTS =" + cbTipoCts.Text + " - " + GlobalesVariables.Periodo + GlobalesVariables._saltolinea + string.Empty, string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    System.ComponentModel.BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> lstCabPlanillasBorrar = new System.ComponentModel.BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL>();

                    // One delete entry is built per loaded row. For example, three rows give
                    // correlatives 0, 1 and 2, each with its own id, company, period and type.
                    for (int i = 0; i <= lstCabPlanillas.Count - 1; i++)
                    {
                        lstCabPlanillasBorrar.Add(new Entidades.GRABAR.BE_TCTS_SEMESTRAL());
                        lstCabPlanillasBorrar[lstCabPlanillasBorrar.Count - 1].id_cts_semestral = lstCabPlanillas[i].id_cts_semestral;
                        // The delete correlative starts at 0, while the save correlative starts at
                        // 1.
                        lstCabPlanillasBorrar[lstCabPlanillasBorrar.Count - 1].correlativo_registro = lstCabPlanillasBorrar.Count - 1;
                        lstCabPlanillasBorrar[lstCabPlanillasBorrar.Count - 1].c_empresa = lstCabPlanillas[i].c_empresa;
                        lstCabPlanillasBorrar[lstCabPlanillasBorrar.Count - 1].cperiodo = lstCabPlanillas[i].cperiodo;
                        lstCabPlanillasBorrar[lstCabPlanillasBorrar.Count - 1].id_tipo_cts = lstCabPlanillas[i].id_tipo_cts;
                    }

                    // Success is judged from SqlError rather than from a return value, and on
                    // success the grid is reloaded.
                    oCapaRebate.USP_TCTS_SEMESTRAL_DELETE_BLOQUE(Clases.Rutinas.BindingListToDataTable(lstCabPlanillasBorrar));
                    if (oCapaRebate.SqlError.Length == 0)
                    {
                        u_ActualizaLog(lstCabPlanillasBorrar[0].c_empresa + lstCabPlanillasBorrar[0].cperiodo + lstCabPlanillasBorrar[0].id_tipo_cts.ToString().Trim(), cbTipoCts.Text + "-" + GlobalesVariables.Periodo, GlobalesVariables._LogAccionBorrado);
                        U_CargaDatos();
                    }
                    else
                        TalriMex.UT_Alertas.Show(this, "Error al borrar Movimiento" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);

                }
            }
        }

        /// <summary>
        /// After the first load, picking another type reloads the grid; the combo is disabled
        /// during add or edit mode, so this cannot discard an edit.
        /// </summary>
        private void cbTipoCts_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false)
                U_CargaDatos();
        }

        private void tsbImpresiones_Click(object sender, System.EventArgs e)
        {
            u_ImprimeListado();
        }

        /// <summary>
        /// Prints from a fresh report query rather than from the grid, so unsaved edits do not
        /// appear; nothing opens when that query fails or returns no rows.
        /// </summary>
        private void u_ImprimeListado()
        {

            if (u_GeneraDataReporte())
            {

                DevExpress.XtraReports.UI.XtraReport rptPlanillaAprobacion = new CapaPresentaciones.Reportes.crdCtsSemestralListado();
                rptPlanillaAprobacion.DataSource = dtDataReporte;
                // DataMember is set to the table name so the report binds to that table of the
                // DataSource.
                rptPlanillaAprobacion.DataMember = dtDataReporte.TableName;
                // Parameter prompts are turned off so the preview opens straight away with the
                // data already bound.
                rptPlanillaAprobacion.RequestParameters = false;
                rptPlanillaAprobacion.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rptPlanillaAprobacion, false);
                printTool.ShowRibbonPreview();
            }
        }

        private void tsbListaTrabajadores_Click(object sender, System.EventArgs e)
        {

            // The worker list is fetched before the confirmation, so type, query and empty-list
            // messages appear first and a No answer leaves the grid untouched.
            if (u_GeneraDataTrabajadores() == false)
                return;

            if (TalriMex.UT_Alertas.Show("¿ Desea extraer lista de ficha trabajadores  ?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
                return;

            // Replaces every row in the grid with the worker list loaded for the type's starting
            // month. Rows that have been edited but not saved are lost.
            lstCabPlanillas.Clear();
            for (int i = 0; i <= dtLista.Rows.Count - 1; i++)
            {
                lstCabPlanillas.Add(new Entidades.BE_TCTS_SEMESTRAL());
                // These conversions expect non-null values, because Convert.ToInt32 and
                // Convert.ToDecimal throw on DBNull; only f_ingreso and the optional regime are
                // checked before converting.
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_tipo_planilla = Convert.ToInt32(dtLista.Rows[i]["id_tipo_planilla"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_trabajador = Convert.ToInt32(dtLista.Rows[i]["id_trabajador"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_centro_costo = Convert.ToInt32(dtLista.Rows[i]["id_ccosto"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_cargo = Convert.ToInt32(dtLista.Rows[i]["id_cargo"]);
                if (dtLista.Rows[i]["f_ingreso"].ToString().Trim().Length > 0)
                    lstCabPlanillas[lstCabPlanillas.Count - 1].f_ingreso = Convert.ToDateTime(dtLista.Rows[i]["f_ingreso"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].remuneracion_afecta = Convert.ToDecimal(dtLista.Rows[i]["remuneracion_afecta"]);
                // monto_pagar_cts is set here from affected pay, then overwritten further down
                // with importe_cts. Only the later value stays.
                lstCabPlanillas[lstCabPlanillas.Count - 1].monto_pagar_cts = Convert.ToDecimal(dtLista.Rows[i]["remuneracion_afecta"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].monto_computable = Convert.ToDecimal(dtLista.Rows[i]["monto_computable"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].importe_cts = Convert.ToDecimal(dtLista.Rows[i]["importe_cts"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].dias_laborados = Convert.ToInt32(dtLista.Rows[i]["dias_laborados"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].meses_cts = Convert.ToInt32(dtLista.Rows[i]["meses_cts"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].dias_cts = Convert.ToInt32(dtLista.Rows[i]["dias_cts"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].monto_gratificacion = Convert.ToDecimal(dtLista.Rows[i]["monto_gratificacion"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].sexto_gratificacion = Convert.ToDecimal(dtLista.Rows[i]["sexto_gratificacion"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].sexto_he = Convert.ToDecimal(dtLista.Rows[i]["sexto_he"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].factor_mes = Convert.ToDecimal(dtLista.Rows[i]["factor_mes"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].factor_dias = Convert.ToDecimal(dtLista.Rows[i]["factor_dias"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].monto_cts_meses = Convert.ToDecimal(dtLista.Rows[i]["monto_cts_meses"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].monto_cts_dias = Convert.ToDecimal(dtLista.Rows[i]["monto_cts_dias"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].monto_dctos = Convert.ToDecimal(dtLista.Rows[i]["monto_dctos"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_banco = Convert.ToInt32(dtLista.Rows[i]["id_banco_pago_cts"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].c_cuenta_banco = Convert.ToString(dtLista.Rows[i]["c_cta_banco_cts"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].c_trabajador = Convert.ToString(dtLista.Rows[i]["c_trabajador"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].t_trabajador = Convert.ToString(dtLista.Rows[i]["t_trabajador"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].t_centro_costo = Convert.ToString(dtLista.Rows[i]["t_centro_costo"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].t_cargo = Convert.ToString(dtLista.Rows[i]["t_Cargo"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].nro_documento_identidad = Convert.ToString(dtLista.Rows[i]["c_documento"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].t_banco = Convert.ToString(dtLista.Rows[i]["t_banco_cts"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].id_unidad_negocio = Convert.ToInt32(dtLista.Rows[i]["id_unidad_negocio"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].c_unidad_negocio = Convert.ToString(dtLista.Rows[i]["c_unidad_negocio"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].t_unidad_negocio = Convert.ToString(dtLista.Rows[i]["t_unidad_negocio"]);
                lstCabPlanillas[lstCabPlanillas.Count - 1].monto_pagar_cts = Convert.ToDecimal(dtLista.Rows[i]["importe_cts"]);
				// The regime column is optional. When it is absent or null the row keeps a null
				// regime, and the calculation falls back to the global regime.
				if (dtLista.Columns.Contains("id_regimen_laboral"))
				{
					if (dtLista.Rows[i]["id_regimen_laboral"] != DBNull.Value)
						lstCabPlanillas[lstCabPlanillas.Count - 1].id_regimen_laboral = Convert.ToInt32(dtLista.Rows[i]["id_regimen_laboral"]);
				}
				// nro_item follows load order. Row deletion and lookups depend on it being unique.
				lstCabPlanillas[lstCabPlanillas.Count - 1].nro_item = lstCabPlanillas.Count;
            }
            // Rows were added one by one to the bound BindingList; Refresh repaints them. The
            // amounts shown are the ones the worker query returned, not recomputed by the grid
            // validators.
            dgvRegistros.Refresh();
            u_Totales();
        }

        /// <summary>
        /// Checks that a type is selected, reads that type's starting month, then loads the worker
        /// list for company, period and month into dtLista; it returns false on any failure or an
        /// empty list.
        /// </summary>
        private bool u_GeneraDataTrabajadores()
        {
            System.ComponentModel.BindingList<Entidades.BE_TCTS_TIPO> lstCabRetorno = null;

            if (Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoCts)) == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes CTS", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                cbTipoCts.Focus();
                return false;
            }



            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 1;
            // The type is read from SelectedValue here, while the other queries parse the combo
            // value through ValorComboBox.
            dtoParametros.LP_ID_REGISTRO = iConvertir.aString(cbTipoCts.SelectedValue, false);
            lstCabRetorno = oCapaRebate.USP_TCTS_TIPO_CONSULTA(dtoParametros);
            // Reading mes_ini below requires the selected type to exist, so an empty result stops
            // the load.
            if (lstCabRetorno == null || lstCabRetorno.ToList().Count == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes CTS", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                cbTipoCts.Focus();
                return false;
            }




            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;
            // Workers are loaded for the first month of the selected CTS type.
            dtoParametros.LP_MES = lstCabRetorno.ToList()[0].mes_ini;
            dtLista = oCapaRebate.USP_CARGA_LISTA_TRABAJADORES_PARA_CTS(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al generar información " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                return false;
            }


            // An empty list stops the import, so the grid keeps its current rows.
            if (dtLista.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies the same freshly queried report data used for printing, not the grid rows, so
        /// unsaved edits are not included.
        /// </summary>
        private void tsbCopiarExcel_Click(object sender, System.EventArgs e)
        {

            if (u_GeneraDataReporte())
                Clases.Rutinas.CopiarHaciaExcel(dtDataReporte, string.Empty, string.Empty, true);
        }

        private bool u_GeneraDataReporte()
        {

            if (Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoCts)) <= 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes CTS", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                return false;
            }

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;
            // Unlike the loading code, this reads SelectedValue directly. The check above only
            // makes sure the parsed value is positive.
            dtoParametros.LP_ID_TIPO_CTS = Convert.ToInt32(cbTipoCts.SelectedValue.ToString());
            dtoParametros.LP_NORDEN = 2;
            dtDataReporte = oCapaRebate.USP_CTS_SEMESTRAL_REPORTE(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al generar data para reporte" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                return false;
            }

            if (dtDataReporte.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The count is of the bound list, so rows added or removed in the grid show here after
        /// each call.
        /// </summary>
        private void u_Totales()
        {
            lblTotalRegistros.Text = "Total Registros ==>" + lstCabPlanillas.Count.ToString();
        }

        /// <summary>
        /// Sorts the loaded rows by worker code or by name, rebinds the grid, and puts the cursor
        /// back on the row that had the same nro_item before sorting.
        /// </summary>
        private void u_SorteaLista(string lpNombreColumna)
        {

            string xCurrentDescripcion = string.Empty;
            // The current item is remembered so the same row can be reselected after sorting
            // rebuilds the list.
            if (dgvRegistros.CurrentCell != null) xCurrentDescripcion = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_item"].Value.ToString();


            if (lpNombreColumna.ToUpper() == "dgvRegistros_c_trabajador".ToUpper())
            {
                //*****************************
                //******* BARRIDO EN C/ITEM
                //*****************************
                var lstCabRetorno = from emp in lstCabPlanillas.ToList()
                                    orderby emp.c_trabajador
                                    select emp;
                // Sorting replaces the list with a new BindingList and rebinds it. Any reference
                // to the old list, such as the save snapshot, still holds the previous order.
                lstCabPlanillas = new System.ComponentModel.BindingList<Entidades.BE_TCTS_SEMESTRAL>(lstCabRetorno.ToList());
                u_EnlazarGrid();

            }

            if (lpNombreColumna.ToUpper() == "dgvRegistros_t_trabajador".ToUpper())
            {
                //*****************************
                //******* BARRIDO EN C/ITEM
                //*****************************
                var lstCabRetorno = from emp in lstCabPlanillas.ToList()
                                    orderby emp.t_trabajador
                                    select emp;
                lstCabPlanillas = new System.ComponentModel.BindingList<Entidades.BE_TCTS_SEMESTRAL>(lstCabRetorno.ToList());
                u_EnlazarGrid();

            }

            // The search runs over the rebound grid; nro_item is unique after u_RegeneraItem or
            // the worker import, so the first match is the row that was current.
            if (xCurrentDescripcion.Trim().Length > 0)
            {
                for (int Y = 0; Y <= dgvRegistros.Rows.Count - 1; Y++)
                {
                    if (dgvRegistros.Rows[Y].Cells["dgvRegistros_nro_item"].Value.ToString().Trim() == xCurrentDescripcion.Trim())
                    {
                        dgvRegistros.Focus();
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[Y].Cells["dgvRegistros_c_trabajador"];
                        break;
                    }

                }
            }
        }

        private void toolStripComboBox1_Click(object sender, System.EventArgs e)
        {

        }

        private void toolStripComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            // Sorting only runs when the grid has a current row. This also skips the SelectedIndex
            // set during Load, which happens before any data exists.
            if (dgvRegistros.CurrentRow != null)
            {
                if (toolStripComboBox1.SelectedIndex == 0) u_SorteaLista("dgvRegistros_c_trabajador");
                if (toolStripComboBox1.SelectedIndex == 1) u_SorteaLista("dgvRegistros_t_trabajador");
            }
        }

        /// <summary>
        /// Keeps overtime non-negative, sets its sixth and recomputes computable pay and the
        /// deposit; zero or negative input becomes 0 and gives a sixth of 0.
        /// </summary>
        private void U_ValidaImporteHoras()
        {

            if (dgvRegistros.CurrentRow != null)
            {
                // A null cell is set to 0 first so the comparison below has a number to read.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value = 0;
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value) > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value);
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value = 0m;
                }
                decimal vlMontoHoras = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value);
                // One sixth of the overtime amount, rounded to 2 decimals. For example, 600 gives
                // 100.00. It always flows on into the computable pay.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_he"].Value = Convert.ToDecimal(Math.Round((vlMontoHoras / 6), 2));
                u_CalculaMontoComputable();
            }
        }

        /// <summary>
        /// Shows the 1-based position of the current row, for example "POSICION ACTUAL --&gt; 3 /
        /// 10", or leaves the label blank when there is no current row.
        /// </summary>
        private void u_PintaPosicionRegistros()
        {

            lblPosicionRegistros.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null) lblPosicionRegistros.Text = "POSICION ACTUAL --> " + (dgvRegistros.CurrentRow.Index + 1).ToString() + " / " + dgvRegistros.Rows.Count.ToString();
        }

        private void dgvRegistros_SelectionChanged(object sender, System.EventArgs e)
        {
            u_PintaPosicionRegistros();
        }

        /// <summary>
        /// Keeps discounts non-negative and recomputes only the deposit, since discounts are taken
        /// off after the months and days amount and do not change computable pay.
        /// </summary>
        private void u_ValidaDctos()
        {

            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value = 0;
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value) > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value);
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value = 0m;
                }
                u_CalculaMontoApagarCts();
            }
        }

        /// <summary>
        /// Gate for edit, add and delete. It refuses when any loaded row has a payment date, when
        /// the closing query fails, or when the first closing record is flagged closed; the action
        /// tag appears in the message.
        /// </summary>
        private bool u_DejaEliminar(string lpDescripcionAccion)
        {

            for (int i = 0; i <= lstCabPlanillas.Count - 1; i++)
            {
                // Any row with a payment date blocks edit and delete for the whole period, because
                // a settlement sheet already exists for it.
                if (lstCabPlanillas[i].fpago.ToString().Trim().Length > 0)
                {
                    TalriMex.UT_Alertas.Show(this, "Ya se ha generado HOJA DE LIQUIDACION.. Elimine fecha de pago para " + lpDescripcionAccion, Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    return false;
                }
            }


            // The closing lookup uses company, period and the selected CTS type, the same key used
            // for loading and saving.
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;
            dtoParametros.LP_ID_TIPO_CTS = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoCts)));
            // A missing CTS type is replaced with -999, so the closing lookup matches nothing
            // rather than querying with 0.
            if (dtoParametros.LP_ID_TIPO_CTS <= 0) dtoParametros.LP_ID_TIPO_CTS = -999;
            System.ComponentModel.BindingList<Entidades.BE_TCIERRE_CTS_SEMESTRAL> lstCabRetorno = oCapaRebate.USP_TCIERRE_CTS_SEMESTRAL_CONSULTA(dtoParametros);
            // A failed closing query also blocks the action, so nothing is edited or deleted while
            // the period's state is unknown.
            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al validar Cierre Información " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                return false;
            }



            if (lstCabRetorno.Count > 0)
            {
                // Only the first closing record is checked. A closed period blocks the action and
                // shows who closed it, when, and from which PC.
                if (lstCabRetorno[0].flag_cierre == true)
                {
                    TalriMex.UT_Alertas.Show(this, "Información CERRADA " + Convert.ToString(lstCabRetorno[0].fhora_cierre) + GlobalesVariables._saltolinea + "USUARIO --> " + lstCabRetorno[0].user_cierre + GlobalesVariables._saltolinea + "EQUPO ---> " + lstCabRetorno[0].pc_cierre, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            return true;
        }
    }
}

/*
 * Loads one advance payroll, identified by the id in txtIdPlanilla, into the dgvRegistros grid and
 * supports editing its worker rows. U_CargaDatos reads the payroll header and then the worker rows
 * through oCapaRebate. Every data call rebuilds dtoParametros first and checks
 * oCapaRebate.SqlError afterwards. u_n_opsel sets the mode: zero is browse mode and any other
 * value is editing, and U_RefrescaControles turns controls on or off from it. Cell edits
 * recalculate day and amount totals only outside form loading and only in editing mode. Cancelling
 * an edit resets the mode, refreshes the controls and then reloads from the database, in that
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using Negocio;
using ReglaNegocio;
using DorteDex;
using DorteDex.Converciones;
using TalriMex;
using PresentacionArchivosGdh;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmAdelantoConcepto : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private string xColumnaSorted= string.Empty;

        /// <summary>
        /// Business-layer object behind every query in this file. Its SqlError text is treated as
        /// success when empty, so each call site tests its length right after the call.
        /// </summary>
        private BL_GDH oCapaRebate = new BL_GDH();
        private BL_SUNAT oSunat = new BL_SUNAT();

        private BE_USP_RELACION_TRABAJADORES_ADELANTOS TregistroDetalle = new BE_USP_RELACION_TRABAJADORES_ADELANTOS();
        /// <summary>
        /// Cleared when an edit is cancelled, before the controls are refreshed and the data
        /// reloaded.
        /// </summary>
        private BindingList<BE_TTRABAJADORES_REMUNERACION> lstRemuneracionesMantenimiento = new BindingList<BE_TTRABAJADORES_REMUNERACION>();

        private BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> lstTempTabla          = new BindingList<BE_TPLAME_MANUAL_REMUNERACIONES>();
        private BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> lstTabla              = new BindingList<BE_TPLAME_MANUAL_REMUNERACIONES>();
        private BE_TPLAME_MANUAL_REMUNERACIONES Tregistro                          = new BE_TPLAME_MANUAL_REMUNERACIONES();
        private BindingList<BE_IR_REGISTROS> lstRelaciones                         = new BindingList<BE_IR_REGISTROS>();
        private int j_dgvRegistros_variable_dias = 0;
        /// <summary>
        /// While true, cell edits do not recalculate totals and a failed header query is not
        /// reported to the user.
        /// </summary>
        private bool IsCargaFormulario = true;
        private BOCLogica oCapaEmpresas = new BOCLogica();

        /// <summary>
        /// Mode value read by U_RefrescaControles and the cell handler. Zero is browse mode and any
        /// other value enables editing controls. Cell recalculation needs a value above zero.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;

        private string j_txtFiltroNombre = string.Empty;
        private string vmClavePrincipal = string.Empty;
        
        /// <summary>
        /// Cleared at the start of each load that passes validation, and set only when the header
        /// query returns an SQL error.
        /// </summary>
        private bool IsError = false;
        private string iStrRubroVacacionPlanilla = "";
        private string iStrRubroPrestamoPlanilla = "";
        private Convertir iConvertir = new Convertir();
        /// <summary>
        /// Raised only while BtnPorcentaje_Click walks the rows, and lowered when the walk ends.
        /// </summary>
        private bool lbolProcesso = false;

        private System.ComponentModel.IContainer components = null;
       
        public frmAdelantoConcepto()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The arguments are not read, so this builds the same form as the parameterless
        /// constructor.
        /// </summary>
        public frmAdelantoConcepto(object[] arg)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Enables or disables controls by mode. Delete, modify, exit, filters, calculation and the
        /// payroll code are usable only in browse mode. Save, cancel, add workers, delete row, date
        /// and percentage are usable only while editing. It then styles the amount columns and
        /// locks the fixed columns.
        /// </summary>
        public void U_RefrescaControles()
        {
            tsbAddTrabajadoresPendientes.Enabled                        = u_n_opsel != GlobalesVariables._numerocero;
            tsbDelFila.Enabled                                          = u_n_opsel != GlobalesVariables._numerocero;
            dtpFtareo.Enabled                                           = u_n_opsel != GlobalesVariables._numerocero;
            tsbCalculoPlanilla.Enabled                                  = u_n_opsel == GlobalesVariables._numerocero;

            txtGlosaNombreTrabajador.Enabled                            = true;
            txtPeriodoPlanilla.Enabled                                  = false;
            txtMesPlanilla.Enabled                                      = false;
            txtGlosaNombreTrabajador.ReadOnly                           = true;
            txtGlosaCodigoTrabajador.Enabled                            = true;
            txtGlosaCodigoTrabajador.ReadOnly                           = true;
            txtGlosaNroDocumentoTrabajador.Enabled                      = true;
            txtGlosaNroDocumentoTrabajador.ReadOnly                     = true;
            
            btnFiltros.Enabled                                          = u_n_opsel == GlobalesVariables._numerocero;

            txtIdPlanilla.Enabled                                       = false;
            btnEliminar.Enabled                                         = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled                                            = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled                                        = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled                                           = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled                                         = u_n_opsel != GlobalesVariables._numerocero;
            txtCodPlanilla.Enabled                                      = u_n_opsel == GlobalesVariables._numerocero;

            TxtPorcentaje.Enabled                                        = u_n_opsel != GlobalesVariables._numerocero;
            BtnPorcentaje.Enabled                                        = u_n_opsel != GlobalesVariables._numerocero;
            
            txtNomPlanila.Enabled                                       = false;
            // The grid is read-only in browse mode, so cell edits, and therefore recalculation,
            // can only happen while editing.
            dgvRegistros.ReadOnly                                       = u_n_opsel == GlobalesVariables._numerocero;
            // For each visible column position i, this looks for amount columns whose suffix is i
            // + 1 passed through Rutinas.Padl with width 2 and "0". For example, a visible column
            // at i = 4 checks for names ending in 05. A column is coloured only if a column with
            // that generated name exists. Its own position does not matter.
            for (int i = 0; i < dgvRegistros.Columns.Count; i++)
            {
                if (dgvRegistros.Columns[i].Visible)
                {
                    // Income amount columns take the enabled-income colours from
                    // lblColumnEnabledIngreso.
                    if (Rutinas.u_ExisteNombreColumnaEnGrod(dgvRegistros, dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")))
                    {
                        dgvRegistros.Columns[dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].DefaultCellStyle.BackColor = lblColumnEnabledIngreso.BackColor;
                        dgvRegistros.Columns[dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].DefaultCellStyle.ForeColor = lblColumnEnabledIngreso.ForeColor;
                    }
                    // Discount amount columns take the enabled-discount colours from
                    // lblColumnEnabledDescuento.
                    if (Rutinas.u_ExisteNombreColumnaEnGrod(dgvRegistros, dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")))
                    {
                        dgvRegistros.Columns[dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].DefaultCellStyle.BackColor = lblColumnEnabledDescuento.BackColor;
                        dgvRegistros.Columns[dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].DefaultCellStyle.ForeColor = lblColumnEnabledDescuento.ForeColor;
                    }
                }
            }
            // These columns are locked in every mode. Indexing by name throws if any of them is
            // missing from the grid.
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.Columns[dgvRegistros.Name + "_c_trabajador"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_trabajador"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_ndias_total"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_ingresos"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_descuentos"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_nro_documento"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_valor_afecto_he"].ReadOnly = true;
            
            // Fixed columns take the disabled colours. _xt_cargo is coloured here but is not among
            // the read-only columns above, and _valor_afecto_he is read-only but keeps its default
            // colours.
            dgvRegistros.Columns[dgvRegistros.Name + "_c_trabajador"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_trabajador"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_ndias_total"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_ingresos"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_descuentos"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_nro_documento"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_xt_cargo"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;

            dgvRegistros.Columns[dgvRegistros.Name + "_c_trabajador"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_trabajador"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_ndias_total"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_ingresos"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_descuentos"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_nro_documento"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_xt_cargo"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            u_ShowColumns();
        }

        /// <summary>
        /// Reloads the payroll. If u_ValidaDatosPlanilla fails it returns before anything changes.
        /// It queries the header and, when the header exists, sets the date and percentage,
        /// rebuilds the grid columns and binds the worker rows.
        /// </summary>
        public void U_CargaDatos()
        {
            if (!u_ValidaDatosPlanilla()) return;

            IsError = false;
            oCapaRebate.SqlError = string.Empty;
            // The same parameter object, with LP_FLAG_TODOS false, is reused for the worker query
            // below. Both queries therefore see the same company and payroll id.
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdPlanilla.Text));
            dtoParametros.LP_FLAG_TODOS = false;
            lstCabPlanillas = oCapaRebate.USP_TPLANILLAS_ADELANTOS_CAB_CONSULTA(dtoParametros);
            // Today's date is the default. It is replaced only when the header carries a non-blank
            // process date.
            dtpFtareo.Value = Rutinas.dtFechahoy();

            if (oCapaRebate.SqlError.Length == 0)
            {
                // When no header is found, only a warning is shown, and the grid keeps whatever it
                // was bound to.
                if (lstCabPlanillas.Count == 0)
                {
                    UT_Alertas.Show("Planilla " + txtCodPlanilla.Text + " - " + txtNomPlanila.Text + GlobalesVariables._saltolinea + "No Existe", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    bool lbolResultado = true;
                    if (lstCabPlanillas.Count > 0)
                    {
                        if (lstCabPlanillas[0].f_proceso.ToString().Trim().Length > 0)
                            dtpFtareo.Value = Convert.ToDateTime(lstCabPlanillas[0].f_proceso);

                        // A percentage of zero or less falls back to 40. For example, a stored 0
                        // shows 40, and a stored 35 shows 35.
                        if (lstCabPlanillas[0].porcentaje_adelanto > 0)
                            TxtPorcentaje.Value=lstCabPlanillas[0].porcentaje_adelanto;
                        else
                            TxtPorcentaje.Value = 40;
                    }
                    // The grid is unbound before its headers are rebuilt. With AutoGenerateColumns
                    // off, binding adds no columns from the row type's properties, so only the
                    // prepared columns show.
                    dgvRegistros.DataSource = null;
                    u_GlosasGrid();
                    dgvRegistros.AutoGenerateColumns = false;
                    u_InicializaHeaderColumnas();
                    // The flag is false here. tsbAddTrabajadoresPendientes_Click sends true to
                    // fetch the wider worker list.
                    lstDeTareo = oCapaRebate.USP_RELACION_TRABAJADORES_ADELANTOS(dtoParametros);
                    u_ShowColumns();
                    // On a worker-query error the grid stays unbound, because its DataSource was
                    // cleared above.
                    if (oCapaRebate.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al Extraer Listas Trabajadores" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    }
                    else
                    {
                        dgvRegistros.DataSource = lstDeTareo;
                        u_LlenaHeaderGrid();
                        u_GlosasGrid();
                    }
                }
            }
            else
            {
                // A header-query failure blanks the grid and sets IsError. The message is
                // suppressed while the form is still loading.
                u_BlanQuearGrid();
                IsError = true;
                if (!IsCargaFormulario)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información CABECERA PLANILLAS" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        private List<string> ixStrConcepto = new List<string>();
        /// <summary>
        /// Passing true skips the prompt. Otherwise the prompt defaults to No. On confirmation it
        /// returns to browse mode and reloads from the database, so the grid shows stored data
        /// again.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            tsMenu.Focus();
            bool lbolRetorno = false;
            if (IsNoPideConfirmacion)
                lbolRetorno = true;
            else
            {
                lbolRetorno = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }
            if (lbolRetorno)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                lstRemuneracionesMantenimiento.Clear();
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Recalculates totals after a cell edit. It runs only after form loading, in editing mode,
        /// and when no recalculation is already running. The recalculations and the sign correction
        /// below write cells, which raises this event again. isCambiaValoresColumna stops that
        /// nested run.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsCargaFormulario & u_n_opsel > GlobalesVariables._numerocero & !isCambiaValoresColumna)
                {
                    isCambiaValoresColumna = true;
                    // The column is taken from CurrentCell rather than from e, and names are
                    // compared in upper case, so casing differences do not matter.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_dias_descanso").ToUpper())
                    {
                        u_CalculaValorMontoDiasDescanso();
                    }

                    // Day columns, income amount columns and any column whose name contains _HORA_
                    // re-sum the days and then recompute incomes. The literal DGVREGISTROS_ prefix
                    // matches only while the grid keeps the name dgvRegistros.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_ndias_labor").ToUpper() |
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_ndias_dm").ToUpper() |
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_ndias_feriado").ToUpper() |
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_ndias_vacaciones").ToUpper() |
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper().IndexOf("DGVREGISTROS_MONTO_INGRESO_IMPORTE_") > -1 |
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper().IndexOf("_HORA_") > -1)
                    {
                        u_SumaToriaDias();
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper().IndexOf("DGVREGISTROS_MONTO_INGRESO_IMPORTE_") > -1)
                        {
                            // An emptied income cell becomes 0, and a negative income is stored as
                            // its absolute value. For example, -150 becomes 150 before incomes are
                            // recomputed.
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = 0m;
                            if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value) < 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value));
                        }
                        u_CalculaValorMontoIngresos();
                    }
                    // Discount amounts recompute only the discounts. Their sign is left as
                    // entered.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper().IndexOf("DGVREGISTROS_MONTO_DESCUENTO_IMPORTE_") > -1)
                    {
                        u_CalculaValorMontoDescuentos();
                    }

                    // The overtime column is matched as a substring and recomputes incomes without
                    // re-summing the days.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper().IndexOf((dgvRegistros.Name + "_nhoras_extras_25").ToUpper()) > -1)
                    {
                        u_CalculaValorMontoIngresos();
                    }
                    // The guard is lowered so the next user edit is processed again.
                    isCambiaValoresColumna = false;
                }
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void tabcgrid_Click(object sender, EventArgs e)
        {

        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_GlosasGrid();
        }

        /// <summary>
        /// Leaving Handled false lets the key go through normal processing. The box is read-only,
        /// so the text still cannot change.
        /// </summary>
        private void txtGlosaNombreTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = false;
        }

        private void txtGlosaCodigoTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = false;
        }

        private void txtGlosaNroDocumentoTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = false;
        }

        /// <summary>
        /// Runs the payroll calculation on the database side after u_ValidaCalculoPlanilla passes.
        /// The toolbar button is enabled only in browse mode. The call's return value is not read,
        /// and success is judged only by SqlError.
        /// </summary>
        private void tsbCalculoPlanilla_Click(object sender, EventArgs e)
        {
            if (!u_ValidaCalculoPlanilla()) return;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdPlanilla.Text));
            // A non-positive id is sent as -99999 instead of its own value.
            if (dtoParametros.LP_ID_PLANILLA <= 0) dtoParametros.LP_ID_PLANILLA = -99999;
            dtoParametros.LP_FLAG_ACTUALIZA = true;
            oCapaRebate.USP_CALCULO_PLANILLA_GDH(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error en proceso de cálculo" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                return;
            }
            else
                UT_Alertas.Show("Cálculo de Planilla " + txtCodPlanilla.Text + " - " + txtNomPlanila.Text + GlobalesVariables._saltolinea + "Satisfactorio", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void tsbDelFila_Click(object sender, EventArgs e)
        {
            u_EliminarItem();
        }

        /// <summary>
        /// Adds workers from the wider list, fetched with LP_FLAG_TODOS true, that the grid does
        /// not have yet. Rows are matched by id_trabajador. For example, grid ids 1 and 2 plus
        /// fetched ids 2 and 3 add only 3. The list is then re-sorted by name and rebound.
        /// </summary>
        private void tsbAddTrabajadoresPendientes_Click(object sender, EventArgs e)
        {
            if (UT_Alertas.Show("¿ Desea agregar trabajadores no existentes al tareo ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdPlanilla.Text));
            // Here a non-positive id is sent as -9999, which differs from the value used by the
            // calculation button.
            if (dtoParametros.LP_ID_PLANILLA <= 0) dtoParametros.LP_ID_PLANILLA = -9999;
            dtoParametros.LP_FLAG_TODOS = true;
            BindingList<BE_USP_RELACION_TRABAJADORES_ADELANTOS> lstAdicionales  = oCapaRebate.USP_RELACION_TRABAJADORES_ADELANTOS(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                return;
            }
            else
            {
                // An empty result leaves the grid, its order and its binding unchanged.
                if (lstAdicionales.Count == 0)
                {
                    return;
                }
                // This flag is true when the worker already exists in the timesheet, and such
                // workers are skipped.
                bool lbolExiste;
                for (int i = 0; i < lstAdicionales.Count; i++)
                {
                    lbolExiste = false;
                    // This is a linear scan of the current rows for each fetched worker. The cost
                    // grows as fetched times existing rows.
                    for (int x = 0; x < lstDeTareo.Count; x++)
                    {
                        if (lstDeTareo[x].id_trabajador == lstAdicionales[i].id_trabajador)
                        {
                            lbolExiste = true;
                            break;
                        }
                    }
                    if (!lbolExiste)
                    {
                        lstDeTareo.Add(lstAdicionales[i]);
                    }
                }
                // Sorting builds a new list, so lstDeTareo and the grid's DataSource are replaced
                // by another BindingList object. The row objects themselves are the same.
                var query = from emp in lstDeTareo
                            orderby emp.t_trabajador
                            select emp;
                lstDeTareo = new BindingList<BE_USP_RELACION_TRABAJADORES_ADELANTOS>(query.ToList());
                dgvRegistros.DataSource = lstDeTareo;
                // Headers and glosas are refreshed after rebinding so they match the new list.
                u_LlenaHeaderGrid();
                u_GlosasGrid();
                return;
            }
        }

        private void btnDescargaTareo_Click(object sender, EventArgs e)
        {
            ExportarTareos();
        }

        /// <summary>
        /// Applies TxtPorcentaje to every row's labour days. The day factor is read from each
        /// row, so every row gets the result for its own factor. Throws if no row is current.
        /// Example: 40 percent with factor 30 gives 0.4 * 30 = 12 days on that row.
        /// </summary>
        private void BtnPorcentaje_Click(object sender, EventArgs e)
        {
            decimal dec_DiasLabora = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_factor_dias"].Value);
            string colNroDiasLabor = dgvRegistros.Name + "_ndias_labor";

            lbolProcesso = true;
            // Each row is written, made current at column 0 and selected before the day sum and
            // income recalculation run. When the loop ends, the last row remains current.
            for (int j = 0; j <= dgvRegistros.Rows.Count - 1; j++)
            {
                // A null factor converts to 0 and gives 0 labour days on that row.
                dec_DiasLabora = Convert.ToDecimal(dgvRegistros.Rows[j].Cells[dgvRegistros.Name + "_factor_dias"].Value);
                // The decimal arithmetic is exact. For example, 35 percent of a factor of 26 is
                // 0.35 * 26 = 9.1 days.
                decimal vlrDiasCalcu = (TxtPorcentaje.Value / 100) * dec_DiasLabora;
                dgvRegistros.Rows[j].Cells[colNroDiasLabor].Value = vlrDiasCalcu;
                dgvRegistros.CurrentCell = dgvRegistros[0, j];
                dgvRegistros.Rows[j].Selected = true;
                u_SumaToriaDias();
                u_CalculaValorMontoIngresos();
            }
            lbolProcesso = false;
            UT_Alertas.Show("Se aplicó el valor correctamente!!!");
        }
    }
}

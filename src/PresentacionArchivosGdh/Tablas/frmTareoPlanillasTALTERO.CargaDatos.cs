/*
 * Loads, shows and resets a payroll tareo (worker time and amount sheet) in a grid, switching the
 * form between a browse state and an edit state. The state is u_n_opsel: equal to
 * GlobalesVariables._numerocero means browse, any other value means edit, and U_RefrescaControles
 * sets controls and grid column styles from it. U_CargaDatos validates the planilla, reads its
 * header through oCapaRebate, then reads the worker rows with the same dtoParametros and binds
 * them to dgvRegistros. oCapaRebate.SqlError is cleared before the queries and read after each one
 * to choose the path. u_CancelarEdicion returns to browse state, refreshes the controls and
 * reloads the data.
 */
using Entidades;
using System;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTareoPlanillasTALTERO : Clases.FormulariosPadres.frmPadreRadForm
    {
        public void U_RefrescaControles()
        {
            // These edit-only controls are enabled when u_n_opsel differs from
            // GlobalesVariables._numerocero. The browse-only group below uses the opposite test,
            // so the two groups are never enabled together.
            tsbAddTrabajadoresPendientes.Enabled = ((u_n_opsel != GlobalesVariables._numerocero) ? true : false);
            btnSubirTareo.Enabled = ((u_n_opsel != GlobalesVariables._numerocero) ? true : false);
            tsbDelFila.Enabled = ((u_n_opsel != GlobalesVariables._numerocero) ? true : false);
            dtpFtareo.Enabled = ((u_n_opsel != GlobalesVariables._numerocero) ? true : false);

            tsbCalculoPlanilla.Enabled = ((u_n_opsel == GlobalesVariables._numerocero) ? true : false);

            // The worker glosa boxes stay enabled but read-only, so their text can be selected but
            // not typed over.
            txtGlosaNombreTrabajador.Enabled = true;
            txtPeriodoPlanilla.Enabled = false;
            txtMesPlanilla.Enabled = false;
            txtGlosaNombreTrabajador.ReadOnly = true;

            txtGlosaCodigoTrabajador.Enabled = true;
            txtGlosaCodigoTrabajador.ReadOnly = true;

            txtGlosaNroDocumentoTrabajador.Enabled = true;
            txtGlosaNroDocumentoTrabajador.ReadOnly = true;

            btnFiltros.Enabled = ((u_n_opsel == GlobalesVariables._numerocero) ? true : false);

            txtIdPlanilla.Enabled = false;

            btnEliminar.Enabled = ((u_n_opsel == GlobalesVariables._numerocero) ? true : false);
            btnSalir.Enabled = ((u_n_opsel == GlobalesVariables._numerocero) ? true : false);
            btnModificar.Enabled = ((u_n_opsel == GlobalesVariables._numerocero) ? true : false);

            btnGrabar.Enabled = ((u_n_opsel != GlobalesVariables._numerocero) ? true : false);
            btnCancelar.Enabled = ((u_n_opsel != GlobalesVariables._numerocero) ? true : false);

            txtCodPlanilla.Enabled = ((u_n_opsel == GlobalesVariables._numerocero) ? true : false);
            txtNomPlanila.Enabled = false;

            // The whole grid is read-only in browse state. In edit state the per-column ReadOnly
            // settings below still lock the fixed columns.
            dgvRegistros.ReadOnly = ((u_n_opsel == GlobalesVariables._numerocero) ? true : false);
            // This follows the checkbox only, whatever the value of u_n_opsel.
            if (Chk_UnidadOperativa.Checked)
                cbUnidadOperativa.Enabled = true;
            else
                cbUnidadOperativa.Enabled = false;
            // Index i is used only to build a name suffix from i + 1 passed through Rutinas.Padl
            // with width 2 and "0". The matched column is found by name, so it need not be column
            // i itself. A lookup runs only when the column at position i is visible.
            for (int i = 0; i < dgvRegistros.Columns.Count; i++)
            {
                if (dgvRegistros.Columns[i].Visible)
                {
                    // The existence check comes first because indexing Columns by an absent name
                    // returns no column, and the style assignments would then throw.
                    if (Rutinas.u_ExisteNombreColumnaEnGrod(dgvRegistros, dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")))
                    {
                        // Ingreso amount columns take their colors from lblColumnEnabledIngreso,
                        // and descuento amount columns take theirs from lblColumnEnabledDescuento
                        // below.
                        dgvRegistros.Columns[dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].DefaultCellStyle.BackColor = lblColumnEnabledIngreso.BackColor;
                        dgvRegistros.Columns[dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].DefaultCellStyle.ForeColor = lblColumnEnabledIngreso.ForeColor;
                    }
                    if (Rutinas.u_ExisteNombreColumnaEnGrod(dgvRegistros, dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")))
                    {
                        dgvRegistros.Columns[dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].DefaultCellStyle.BackColor = lblColumnEnabledDescuento.BackColor;
                        dgvRegistros.Columns[dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((i + 1).ToString(), 2, "0")].DefaultCellStyle.ForeColor = lblColumnEnabledDescuento.ForeColor;
                    }
                }
            }
            dgvRegistros.AllowUserToResizeRows = false;

            // These nine columns are indexed by name with no existence check, so the grid must
            // already contain all of them when this runs.
            dgvRegistros.Columns[dgvRegistros.Name + "_c_trabajador"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_trabajador"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_ndias_total"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_ingresos"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_descuentos"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_nro_documento"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_xt_cargo"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_factor_dias"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_unidad_negocio"].ReadOnly = true;

            // The locked columns take their colors from lblColumnDisabled, so they look different
            // from the editable amount columns.
            dgvRegistros.Columns[dgvRegistros.Name + "_c_trabajador"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_trabajador"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_ndias_total"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_ingresos"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_descuentos"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_nro_documento"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_xt_cargo"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_factor_dias"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_unidad_negocio"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;

            dgvRegistros.Columns[dgvRegistros.Name + "_c_trabajador"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_trabajador"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_ndias_total"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_ingresos"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_total_descuentos"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_nro_documento"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_xt_cargo"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_factor_dias"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_unidad_negocio"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;

            // Column visibility is applied last, after all styling.
            u_ShowColumns();
        }

        public void U_CargaDatos()
        {
            // If validation fails, the method returns before any query, leaving the grid and
            // IsError as they were.
            if (u_ValidaDatosPlanilla() == false)
                return;
            IsError = false;
            // Clearing SqlError here means each Length check below sees only errors raised during
            // this load.
            oCapaRebate.SqlError = string.Empty;

            dtoParametros = new BE_PARAMETROS();
            // The planilla id is parsed from txtIdPlanilla through Rutinas.StringtoDecimal, then
            // converted to int. Convert.ToInt32 rounds a decimal value to the nearest integer
            // rather than truncating it.
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdPlanilla.Text));
            lstCabPlanillas = oCapaRebate.USP_TPLANILLAS_TAREO_CAB_CONSULTA(dtoParametros);
            // Today's date is the default. It is replaced only when the first header row has a
            // non-blank f_proceso.
            dtpFtareo.Value = Rutinas.dtFechahoy();

            if (oCapaRebate.SqlError.Length == 0)
            {
                if (lstCabPlanillas.Count == 0)
                {
                    // When no header row is found, only a warning is shown; the grid keeps
                    // whatever it was showing before.
                    TalriMex.UT_Alertas.Show("Planilla " + txtCodPlanilla.Text + " - " + txtNomPlanila.Text + GlobalesVariables._saltolinea + "No Existe", GlobalesVariables._nombreaplicacion,
                      MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    if (lstCabPlanillas.Count > 0)
                        if (lstCabPlanillas[0].f_proceso.ToString().Trim().Length > 0)
                            dtpFtareo.Value = Convert.ToDateTime(lstCabPlanillas[0].f_proceso);

                    // The grid is unbound before its columns are rebuilt. With AutoGenerateColumns
                    // off, binding fills the predefined columns instead of adding one per
                    // property.
                    dgvRegistros.DataSource = null;
                    u_GlosasGrid();
                    dgvRegistros.AutoGenerateColumns = false;
                    u_InicializaHeaderColumnas();

                    // dtoParametros still carries LP_ID_PLANILLA from the header query. The unit
                    // id is null when the checkbox is cleared.
                    dtoParametros.LP_FLAG_TODOS = false;
                    if (Chk_UnidadOperativa.Checked)
                        dtoParametros.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(cbUnidadOperativa.SelectedValue);
                    else
                        dtoParametros.LP_ID_UNIDAD_NEGOCIO = null;
                    dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuarioCodigo;
                    lstDeTareo = oCapaRebate.USP_RELACION_TRABAJADORES_TAREO(dtoParametros);
                    // The first row's factor_dias is stored globally. If the result is null or
                    // empty, the global keeps its previous value.
                    if (lstDeTareo != null)
                        if (lstDeTareo.ToList().Count() > 0)
                            GlobalesVariables._totaldiastareoplanillas = lstDeTareo.ToList()[0].factor_dias;
                    u_ShowColumns();
                    // The header query succeeded, so an error here comes from the worker query.
                    // The grid then stays unbound, because DataSource was set to null above.
                    if (oCapaRebate.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al Extraer Listas Trabajadores" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    }
                    else
                    {
                        // Headers and glosas are filled only after binding, since they read the
                        // bound grid.
                        dgvRegistros.DataSource = lstDeTareo;
                        u_LlenaHeaderGrid();
                        u_GlosasGrid();
                    }
                }
            }
            else
            {
                // A header query error clears the grid and sets IsError. The message is shown only
                // when IsCargaFormulario is false.
                u_BlanQuearGrid();
                IsError = true;
                if (IsCargaFormulario == false)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información CABECERA PLANILLAS" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            this.tsMenu.Focus();
            bool SwCancelar = false;
            // Passing true skips the question. Otherwise the Yes/No prompt defaults to No
            // (Button2), so pressing Enter keeps the edit.
            if (IsNoPideConfirmacion)
                SwCancelar = true;
            else
            {
                if (TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    SwCancelar = true;
            }
            if (SwCancelar)
            {
                // The browse state must be set before U_RefrescaControles, which reads u_n_opsel.
                // U_CargaDatos then reloads from the database, so unsaved grid edits are discarded
                // along with lstRemuneracionesMantenimiento.
                u_n_opsel = GlobalesVariables._numerocero;
                lstRemuneracionesMantenimiento.Clear();
                U_RefrescaControles();
                this.tbctabcontrol.SelectedTab = this.tabcgrid;
                U_CargaDatos();
            }
        }
    }
}

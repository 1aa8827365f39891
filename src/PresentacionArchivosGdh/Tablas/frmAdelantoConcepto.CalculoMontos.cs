/*
 * Sets up and recomputes the current row of dgvRegistros for up to _topeColumnasGrid numbered
 * pairs of ingreso and descuento amount columns. Header texts, visibility and colors come from the
 * first element of lstDeTareo. Day totals come from the row's hour and day cells. Each ingreso
 * amount is recomputed according to the calculation-type cell of its own column. Every cell is
 * found by a name built from the grid's Name, a fixed fragment and a two-digit index such as 01,
 * so all methods rely on those columns existing. The recalculation methods end by calling a
 * summing method, so the row total follows the amounts they have just written.
 */
namespace PresentacionArchivosGdh.Tablas {
    public partial class frmAdelantoConcepto : Clases.FormulariosPadres.frmPadreRadForm {

        #region FUNCIONES DE USUARIO

        /// <summary>
        ///  Funcion para inicializar gridview, headers
        /// </summary>
        void u_LlenaHeaderGrid() {
            // Header texts are read only from the first element of lstDeTareo; with an empty list
            // every header keeps its current text.
            if (lstDeTareo.Count > 0) {
                // Only indices 1 to 10 match a branch, so a _topeColumnasGrid above 10 changes
                // nothing more; index 0 addresses the column ending in _monto_ingreso_importe_01.
                for (int iIntIndice = 0; iIntIndice < GlobalesVariables._topeColumnasGrid; iIntIndice++) {
                    // Any exception within one index is discarded by the empty catch and the loop
                    // moves to the next index; if the ingreso line throws, the descuento lines of
                    // that same index are skipped too.
                    try {
                        if ((iIntIndice + 1) == 1) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_01;
                        if ((iIntIndice + 1) == 2) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_02;
                        if ((iIntIndice + 1) == 3) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_03;
                        if ((iIntIndice + 1) == 4) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_04;
                        if ((iIntIndice + 1) == 5) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_05;
                        if ((iIntIndice + 1) == 6) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_06;
                        if ((iIntIndice + 1) == 7) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_07;
                        if ((iIntIndice + 1) == 8) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_08;
                        if ((iIntIndice + 1) == 9) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_09;
                        if ((iIntIndice + 1) == 10) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_ingreso_10;

                        // Descuento headers use the same two-digit numbering and are taken from
                        // the matching t_rubro_descuento fields of the same first element.
                        if ((iIntIndice + 1) == 1) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_01;
                        if ((iIntIndice + 1) == 2) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_02;
                        if ((iIntIndice + 1) == 3) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_03;
                        if ((iIntIndice + 1) == 4) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_04;
                        if ((iIntIndice + 1) == 5) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_05;
                        if ((iIntIndice + 1) == 6) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_06;
                        if ((iIntIndice + 1) == 7) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_07;
                        if ((iIntIndice + 1) == 8) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_08;
                        if ((iIntIndice + 1) == 9) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_09;
                        if ((iIntIndice + 1) == 10) dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Clases.Rutinas.Padl((iIntIndice + 1).ToString(), 2, "0")].HeaderText = lstDeTareo[0].t_rubro_descuento_10;
                    } catch { }
                }
            }
        }


        /// <summary>
        /// Funcion para Sumar totales de dias y horas
        /// </summary>
        void u_SumaToriaDias() {
            // Starts at 0 and is only added to for tareo type 2, so for any other type total_horas
            // is written as 0.
            decimal ldecTotalHoras = 0;
            // Nothing is read or written when the grid has no current row.
            if (dgvRegistros.CurrentRow != null) {
                decimal ldecTotalDias = 0;
                if (GlobalesVariables._tipotareoplanillas == 2) {
                    // For tareo type 2 the thirty cells _hora_01 to _hora_30 are summed, and
                    // ndias_labor is overwritten with that sum divided by 8. For example, 176
                    // hours give 22 days. Convert.ToDecimal turns a null hour cell into 0.
                    for (int i = 1; i <= 30; i++) {
                        ldecTotalHoras += Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_hora_" + i.ToString().PadLeft(2, '0')].Value);
                    }
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_labor"].Value = ldecTotalHoras / 8;
                }

                // Each of the four day cells is added only when it is not null, and its value is
                // converted through its text by Clases.Rutinas.StringtoDecimal.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_labor"].Value != null)
                    ldecTotalDias += Clases.Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_labor"].Value.ToString());
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_dm"].Value != null)
                    ldecTotalDias += Clases.Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_dm"].Value.ToString());
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_feriado"].Value != null)
                    ldecTotalDias += Clases.Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_feriado"].Value.ToString());
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_vacaciones"].Value != null)
                    ldecTotalDias += Clases.Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_vacaciones"].Value.ToString());
                // Convert.ToInt32 on a decimal rounds to the nearest integer, with halves going to
                // the even number, so 22.5 days are stored as 22 and 23.5 as 24.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_total"].Value = Convert.ToInt32(ldecTotalDias);
                // The not-worked days are the global day total minus that rounded sum, e.g. 30 −
                // 26 = 4. The result goes below zero when the row adds up to more days than the
                // global total.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_ndias_no_laborados"].Value = GlobalesVariables._totaldiastareoplanillas - Convert.ToInt32(ldecTotalDias);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_total_horas"].Value = ldecTotalHoras;

            }
        }


        /// <summary>
        /// Funcion para recalcular importes en columnas ingresos
        /// </summary>
        void u_CalculaValorMontoIngresos() {
            // Rewrites every ingreso amount of the current row from its calculation type, then
            // calls u_CargarPrestamos and refreshes total_ingresos. It reads
            // dgvRegistros.CurrentRow.Index directly, so a current row must exist before it is
            // called.
            string lsrtColumnHeaderText, strMontoIngreso;
            string strTipoCalculoIngreso = string.Empty;
            string strRubroIngreso = string.Empty;
            decimal ldecHorasExtras, ldecSueldoBase;
            ldecSueldoBase = 0;
            decimal ldecVacaciones;
            ldecVacaciones = 0;
            string strDiasTotales = this.dgvRegistros.Name + "_ndias_total";
            string strDiasVacaciones = this.dgvRegistros.Name + "_ndias_vacaciones";
            decimal ldecDiasLaborados = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strDiasTotales].Value);
            decimal ldecDiasVacaciones = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strDiasVacaciones].Value);
            decimal ldecDiasFactor = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_factor_dias"].Value);
            // The value of TxtPorcentaje divided by 100 is the factor applied to proportional and
            // fixed amounts when lbolProcesso is set.
            decimal ldecPorcent = TxtPorcentaje.Value / 100;
            // From here on ldecDiasLaborados equals ldecDiasFactor, so each importe / factor *
            // laborados below reduces to the importe rounded to two decimals, e.g. 1500 / 30 * 30
            // = 1500.
            ldecDiasLaborados = ldecDiasFactor;
            for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++) {
                // All four cell names share the same two-digit suffix, so index i reads the base
                // value, amount, calculation type and rubro of one concept.
                lsrtColumnHeaderText = this.dgvRegistros.Name + "_valor_importe_ingreso_" + Convert.ToString(i + 1).PadLeft(2, '0').Substring(0, 2);
                strMontoIngreso = this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(i + 1).PadLeft(2, '0').Substring(0, 2);
                strTipoCalculoIngreso = this.dgvRegistros.Name + "_c_tipo_calculo_concepto_planilla_" + Convert.ToString(i + 1).PadLeft(2, '0').Substring(0, 2);
                strRubroIngreso = this.dgvRegistros.Name + "_c_rubro_ingreso_" + Convert.ToString(i + 1).PadLeft(2, '0').Substring(0, 2);
                // The base amount for proportional and fixed types; Convert.ToDecimal yields 0 for
                // a null cell.
                decimal ldecImporte = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lsrtColumnHeaderText].Value);

                // Proportional and fixed types share this branch; the manual and HE25 checks below
                // are separate ifs that test the same type cell again.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strTipoCalculoIngreso].Value.ToString() == GlobalesVariables._tipoCalculoProporcional || dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strTipoCalculoIngreso].Value.ToString() == GlobalesVariables._tipoCalculoFijo) {
                    // With factor_dias at 0 or below, the amount is set to 0 and nothing is added
                    // to the vacation sum, which also keeps the divisions from running with a zero
                    // divisor.
                    if (ldecDiasFactor > 0) {
                        // ldecVacaciones builds up across columns in index order. A base of 1500
                        // with factor 30 and 5 vacation days adds 1500 / 30 * 5 = 250.
                        ldecVacaciones += System.Math.Round(ldecImporte / ldecDiasFactor * ldecDiasVacaciones, 2);
                        // When lbolProcesso is true, the amount is rebuilt from the base and
                        // scaled by the percentage, e.g. 1500 with ldecPorcent 0.5 gives 750.
                        // Otherwise the amount already in the cell is read and written back.
                        if (lbolProcesso) {
                            ldecImporte = System.Math.Round(ldecImporte / ldecDiasFactor * ldecDiasLaborados, 2);
                            // The percentage is applied after the rounding to two decimals, and
                            // the product is stored without being rounded again.
                            ldecImporte = ldecImporte * ldecPorcent;
                        } else
                            ldecImporte = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strMontoIngreso].Value);
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strMontoIngreso].Value = ldecImporte;
                        // When the row has vacation days, the column whose rubro equals
                        // iStrRubroVacacionPlanilla is overwritten with the running vacation sum.
                        // That sum holds only the columns up to and including this one, because
                        // columns with a higher index are added after it has been written.
                        if (ldecDiasVacaciones > 0) {
                            string strMontoIngresoCol = this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(i + 1).PadLeft(2, '0').Substring(0, 2);
                            string strRubroIngresoCol = this.dgvRegistros.Name + "_c_rubro_ingreso_" + Convert.ToString(i + 1).PadLeft(2, '0').Substring(0, 2);
                            if (Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strRubroIngresoCol].Value) == iStrRubroVacacionPlanilla) {
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strMontoIngresoCol].Value = ldecVacaciones;
                            }
                        }
                    } else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strMontoIngreso].Value = 0m;
                }
                // A manual amount is its own cell value rescaled by the day ratio; since that
                // ratio is 1, this only rounds it to two decimals, and a zero factor clears it to
                // 0.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strTipoCalculoIngreso].Value.ToString() == GlobalesVariables._tipoCalculoManual) {
                    if (ldecDiasFactor > 0) {
                        ldecImporte = System.Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strMontoIngreso].Value) / ldecDiasFactor * ldecDiasLaborados, 2);
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strMontoIngreso].Value = ldecImporte;
                    } else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strMontoIngreso].Value = 0m;
                }

                // The HE25 amount is valor_afecto_he / factor_dias / 8 hours, raised by 25
                // percent, times nhoras_extras_25. For example, 2400 / 30 / 8 = 10, times 1.25
                // gives 12.5, and times 10 hours gives 125.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strTipoCalculoIngreso].Value.ToString() == GlobalesVariables._tipoCalculoHe25) {
                    decimal ldecHoras = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_nhoras_extras_25"].Value);
                    decimal ldecMonto = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_valor_afecto_he"].Value);
                    decimal ldecHE = 0;
                    // The cell is cleared first. When valor_afecto_he or factor_dias is 0, the
                    // rate stays 0 and the stored amount is 0.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strMontoIngreso].Value = 0m;
                    if (ldecMonto != 0 && ldecDiasFactor != 0)
                        ldecHE = ldecMonto / ldecDiasFactor / 8;
                    ldecHE = (ldecHE * (decimal)1.25);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[strMontoIngreso].Value = System.Math.Round((ldecHE * ldecHoras), 2);
                }
            } dgvRegistros.Refresh();
            // u_CargarPrestamos runs after every column has been recomputed and before the total,
            // so total_ingresos is summed from the grid as it stands after that call.
            u_CargarPrestamos();
            u_SumaColumnaImporteIngresos();
        }

        /// <summary>
        /// Funcion para mostrar columnas ingreso y descuento en base a los conceptos
        /// </summary>
        void u_ShowColumns() {
            // For each index, sets whether the ingreso and descuento amount columns are visible
            // and editable and which colors they use, based on the first element of lstDeTareo.
            string strTipoCalculoDescuento = string.Empty;
            string strRubroDescuento = string.Empty;
            for (int iIntIndice = 0; iIntIndice < GlobalesVariables._topeColumnasGrid; iIntIndice++) {
                // Both columns of the index are first reset to hidden with the colors of
                // lblColumnDisabled; the ingreso column is left editable and the descuento column
                // becomes read-only. When lstDeTareo is null or empty, this reset is the final
                // state.
                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].Visible = false;
                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].ReadOnly = false;
                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].DefaultCellStyle.ForeColor = this.lblColumnDisabled.ForeColor;
                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].DefaultCellStyle.BackColor = this.lblColumnDisabled.BackColor;
                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].Visible = false;
                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].ReadOnly = true;
                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].DefaultCellStyle.ForeColor = this.lblColumnDisabled.ForeColor;
                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].DefaultCellStyle.BackColor = this.lblColumnDisabled.BackColor;
                // strRubroPlanilla and blnValidaMostrar restart on every index.
                // strTipoCalculoDescuento is declared before the loop, so an index above 10 keeps
                // the value from the previous index.
                string strRubroPlanilla = string.Empty;
                bool blnValidaMostrar = false;
                if (lstDeTareo != null) {
                    if (lstDeTareo.Count > 0) {
                        if ((iIntIndice + 1) == 1) {
                            strRubroPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_01;
                            strTipoCalculoDescuento = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_01;
                            // The ingreso column is shown only when its rubro code contains
                            // ixStrConcepto[0] or ixStrConcepto[1] as a substring, so a longer
                            // code holding either one also qualifies.
                            blnValidaMostrar = lstDeTareo[0].c_rubro_ingreso_01.Contains(ixStrConcepto[0])  || lstDeTareo[0].c_rubro_ingreso_01.Contains(ixStrConcepto[1]);
                        }
                        if ((iIntIndice + 1) == 2) {
                            strRubroPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_02;
                            strTipoCalculoDescuento = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_02;
                            blnValidaMostrar = lstDeTareo[0].c_rubro_ingreso_02.Contains(ixStrConcepto[0]) || lstDeTareo[0].c_rubro_ingreso_02.Contains(ixStrConcepto[1]);
                        }
                        if ((iIntIndice + 1) == 3) {
                            strRubroPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_03;
                            strTipoCalculoDescuento = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_03;
                            blnValidaMostrar = lstDeTareo[0].c_rubro_ingreso_03.Contains(ixStrConcepto[0])  || lstDeTareo[0].c_rubro_ingreso_03.Contains(ixStrConcepto[1]);
                        }
                        if ((iIntIndice + 1) == 4) {
                            strRubroPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_04;
                            strTipoCalculoDescuento = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_04;
                            blnValidaMostrar = lstDeTareo[0].c_rubro_ingreso_04.Contains(ixStrConcepto[0]) || lstDeTareo[0].c_rubro_ingreso_04.Contains(ixStrConcepto[1]);
                        }
                        if ((iIntIndice + 1) == 5) {
                            strRubroPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_05;
                            strTipoCalculoDescuento = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_05;
                            blnValidaMostrar = lstDeTareo[0].c_rubro_ingreso_05.Contains(ixStrConcepto[0])  || lstDeTareo[0].c_rubro_ingreso_05.Contains(ixStrConcepto[1]);
                        }
                        if ((iIntIndice + 1) == 6) {
                            strRubroPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_06;
                            strTipoCalculoDescuento = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_06;
                            blnValidaMostrar = lstDeTareo[0].c_rubro_ingreso_06.Contains(ixStrConcepto[0]) || lstDeTareo[0].c_rubro_ingreso_06.Contains(ixStrConcepto[1]);
                        }
                        if ((iIntIndice + 1) == 7) {
                            strRubroPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_07;
                            strTipoCalculoDescuento = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_07;
                            blnValidaMostrar = lstDeTareo[0].c_rubro_ingreso_07.Contains(ixStrConcepto[0])  || lstDeTareo[0].c_rubro_ingreso_07.Contains(ixStrConcepto[1]);
                        }
                        if ((iIntIndice + 1) == 8) {
                            strRubroPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_08;
                            strTipoCalculoDescuento = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_08;
                            blnValidaMostrar = lstDeTareo[0].c_rubro_ingreso_08.Contains(ixStrConcepto[0]) || lstDeTareo[0].c_rubro_ingreso_08.Contains(ixStrConcepto[1]);
                        }
                        if ((iIntIndice + 1) == 9) {
                            strRubroPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_09;
                            strTipoCalculoDescuento = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_09;
                            blnValidaMostrar = lstDeTareo[0].c_rubro_ingreso_09.Contains(ixStrConcepto[0]) || lstDeTareo[0].c_rubro_ingreso_09.Contains(ixStrConcepto[1]);
                        }
                        if ((iIntIndice + 1) == 10) {
                            strRubroPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_10;
                            strTipoCalculoDescuento = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_10;
                            blnValidaMostrar = lstDeTareo[0].c_rubro_ingreso_10.Contains(ixStrConcepto[0]) || lstDeTareo[0].c_rubro_ingreso_10.Contains(ixStrConcepto[1]);
                        }
                        // When u_n_opsel is above 0, manual-type columns become editable. The
                        // Visible values set in this block are replaced by the two assignments
                        // that follow it.
                        if (u_n_opsel > 0) {
                            if (strRubroPlanilla == GlobalesVariables._tipoCalculoManual) {
                                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].ReadOnly = false;
                                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].Visible = false;
                            }
                            if (strTipoCalculoDescuento == GlobalesVariables._tipoCalculoManual) {
                                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].ReadOnly = false;
                                dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].Visible = false;
                            }
                        }
                        // Final visibility: the ingreso column appears only when blnValidaMostrar
                        // is true, and the descuento column of every index stays hidden.
                        dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].Visible = blnValidaMostrar;
                        dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].Visible = false;

                        // The enabled colors are applied to both columns of the index whenever
                        // lstDeTareo has items, whether the column ended up visible or not.
                        dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].DefaultCellStyle.BackColor = this.lblColumnEnabledIngreso.BackColor;
                        dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].DefaultCellStyle.ForeColor = this.lblColumnEnabledIngreso.ForeColor;
                        dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].DefaultCellStyle.BackColor = this.lblColumnEnabledDescuento.BackColor;
                        dgvRegistros.Columns[this.dgvRegistros.Name + "_monto_descuento_importe_" + Convert.ToString(iIntIndice + 1).PadLeft(2, '0').Substring(0, 2)].DefaultCellStyle.ForeColor = this.lblColumnEnabledDescuento.ForeColor;
                    }
                }
            }
        }


        /// <summary>
        /// Funcion para recalcular importes de descuentos
        /// </summary>
        void u_CalculaValorMontoDescuentos() {
            // Acts on the current cell, whatever column it is in. A null value becomes 0, a
            // negative value such as −5 is stored as 0, and zero or positive values are kept
            // before the descuento totals are recomputed.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = 0m;
            else {
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value) < 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = 0m;
            }
            u_SumaColumnaImporteDescuentos();
        }


        /// <summary>
        /// Funcion para recalcular columnas he25
        /// </summary>
        void u_CalculaValorMontoHE25() {
            // Finds the first column whose trimmed calculation type equals the HE25 type and, if
            // one exists, forces a valor_afecto_he at or below zero to 0. The HE25 amount cell
            // itself is not recalculated here.
            decimal ldecSueldoBase = 0;
            if (dgvRegistros.CurrentRow != null) {
                string lstrTipoCalculoColumna, lstrColumnHeaderText;
                for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++) {
                    lstrTipoCalculoColumna = this.dgvRegistros.Name + "_c_tipo_calculo_concepto_planilla_" + Convert.ToString(i + 1).PadLeft(2, '0').Substring(0, 2);
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lstrTipoCalculoColumna].Value.ToString().Trim() == GlobalesVariables._tipoCalculoHe25) {
                        lstrColumnHeaderText = this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(i + 1).PadLeft(2, '0').Substring(0, 2);
                        ldecSueldoBase = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_valor_afecto_he"].Value);
                        if (ldecSueldoBase <= 0) {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_valor_afecto_he"].Value = 0m;
                            ldecSueldoBase = 0;
                        }
                        dgvRegistros.Refresh();
                        // Only the first HE25 column is considered; with no such column,
                        // valor_afecto_he is left as it is.
                        break;
                    }
                }
            }
            // total_ingresos is recomputed after the check, including when no HE25 column was
            // found.
            u_SumaColumnaImporteIngresos();
        }

        /// <summary>
        /// Funcion para sumar importes de ingresos
        /// </summary>
        void u_SumaColumnaImporteIngresos() {
            // Adds every ingreso amount of the current row except the column whose rubro equals
            // iStrRubroVacacionPlanilla, and stores the result in total_ingresos. For example,
            // amounts of 1000, 250 in the vacation column and 125 give a total of 1125.
            string lsrtColumnHeaderText;
            decimal ldecMonto = 0;
            for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++) {
                lsrtColumnHeaderText = this.dgvRegistros.Name + "_monto_ingreso_importe_" + Convert.ToString(i + 1).PadLeft(2, '0').Substring(0, 2);
                string lstrRubroIngresoCol = this.dgvRegistros.Name + "_c_rubro_ingreso_" + Convert.ToString(i + 1).PadLeft(2, '0').Substring(0, 2);
                // Convert.ToString turns a null rubro into an empty string, and Convert.ToDecimal
                // turns a null amount into 0, so empty cells add nothing to the total.
                if ((Convert.ToString( dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lstrRubroIngresoCol].Value)) != iStrRubroVacacionPlanilla)
                ldecMonto += Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lsrtColumnHeaderText].Value);
            }
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[this.dgvRegistros.Name + "_total_ingresos"].Value = ldecMonto;
            dgvRegistros.Refresh();
        }
        #endregion
    }
}

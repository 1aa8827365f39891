/*
 * Recalculates and totals the income and deduction amounts of the employee row that is current in
 * the dgvRegistros grid, and sets which amount columns are shown and editable. Every routine finds
 * its cells by name: the grid name, a suffix, and a two-digit slot number from 01 up to
 * GlobalesVariables._topeColumnasGrid. Per-slot amounts are written into the
 * monto_ingreso_importe_NN or monto_descuento_importe_NN cells first. The sum routines then read
 * those cells back into total_ingresos or total_descuentos, so they must run after any amount
 * changes. All routines act only on dgvRegistros.CurrentRow, so a current row must exist when they
 * are called.
 */
using System;
using System.ComponentModel;
using Entidades;
using Clases.FormulariosPadres;
using static Clases.Rutinas;

namespace PresentacionArchivosGdh.Tablas;

public partial class frmTareoPlanillasTALTERO : frmPadreRadForm
{
    /// <summary>
    /// Fills each income slot of the current row according to its calculation type: proportional,
    /// manual, fixed or 25% overtime. Proportional slots are recalculated only when pBolAutomatico
    /// is true; otherwise their amounts are left untouched. After the loop it reloads loans and
    /// recomputes the income total.
    /// </summary>
    void u_CalculaValorMontoIngresos(bool pBolAutomatico = false)
    {
        string iStrNombreColumnaIngreso;
        string iStrNombreColumnaImporte;
        string iStrValorTipoCalculoConceptoPlanilla = string.Empty;
        string iStrValorRubroIngreso = string.Empty;
        // iDecSueldoBasico holds the base-salary amount found so far in the loop.
        // iDecTmpVacacionesCompradasTotalPlanilla accumulates the vacation share of every
        // proportional slot processed so far.
        decimal iDecSueldoBasico = 0, iDecValorAfecto, iDecTmpVacacionesCompradasTotalPlanilla = 0;

        // Day columns are named from the grid name, such as "<grid>_ndias_total", which keeps
        // these lookups in step with the columns read by the other routines.
        string iStrNombreColumnaNroDiasTotal = $"{dgvRegistros.Name}_ndias_total";
        string iStrNombreColumnaNroDiasVacaciones = $"{dgvRegistros.Name}_ndias_vacaciones";
        string iStrNombreColumnaNroDiasVacacionesCompradas = $"{dgvRegistros.Name}_ndias_vacaciones_compradas";

        // Convert.ToDecimal turns a null cell into 0, so an empty day cell counts as zero days.
        decimal iDecNroDiasTotal = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaNroDiasTotal].Value);
        decimal iDecNroDiasVacaciones = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaNroDiasVacaciones].Value);
        decimal iDecNroDiasVacacionesCompradas = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaNroDiasVacacionesCompradas].Value);

        // The day factor is the divisor that turns a period amount into a daily rate. Each branch
        // below checks it before dividing, and a zero or negative factor forces the slot amount to
        // 0.
        decimal iDecFactorDias = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_factor_dias"].Value);

        // Worked days exclude vacation and purchased vacation days. For example, total 30,
        // vacations 10 and purchased 0 leave 20 worked days for the proportional formula.
        if (iDecNroDiasVacaciones > 0 || iDecNroDiasVacacionesCompradas > 0)
        {
            if (iDecNroDiasVacaciones > 0)
                iDecNroDiasTotal -= iDecNroDiasVacaciones;

            if (iDecNroDiasVacacionesCompradas > 0)
                iDecNroDiasTotal -= iDecNroDiasVacacionesCompradas;
        }

        // Walks every slot. Padl builds the two-digit suffix, so i = 0 targets the "_01" columns
        // and i = 9 targets the "_10" columns.
        for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++)
        {
            iStrNombreColumnaIngreso = $"{dgvRegistros.Name}_valor_importe_ingreso_{Padl(Convert.ToString(i + 1), 2, "0")}";
            iStrNombreColumnaImporte = $"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}";
            iStrValorTipoCalculoConceptoPlanilla = $"{dgvRegistros.Name}_c_tipo_calculo_concepto_planilla_{Padl(Convert.ToString(i + 1), 2, "0")}";
            iStrValorRubroIngreso = $"{dgvRegistros.Name}_c_rubro_ingreso_{Padl(Convert.ToString(i + 1), 2, "0")}";

            // The base amount is read from valor_importe_ingreso_NN, while results go to
            // monto_ingreso_importe_NN. Recalculating therefore always starts from the base value
            // and never compounds on a previous result.
            decimal iDecImporteIngreso = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaIngreso].Value);
            string iStrImporteRubroIngreso = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrValorRubroIngreso].Value);

            // Only base-salary slots at or before the current index have been captured here. The
            // purchased-vacation step further down can use only a base salary whose slot comes
            // earlier, or is the same slot.
            if (iStrImporteRubroIngreso == iStrRubroSueldoBasico)
                iDecSueldoBasico = iDecImporteIngreso;

            // Value.ToString() is called on the type cell with no null check, so every slot's type
            // cell is expected to hold a value.
            if ((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrValorTipoCalculoConceptoPlanilla].Value.ToString() == GlobalesVariables._tipoCalculoProporcional ||
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrValorTipoCalculoConceptoPlanilla].Value.ToString() == GlobalesVariables._tipoCalculoProporcionalManual))
            {
                // In non-automatic mode proportional slots keep whatever amount they already show,
                // which includes amounts typed by hand.
                if (pBolAutomatico)
                {
                    if (iDecFactorDias > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = 0m;

                        // Accumulates this slot's vacation share. With a base of 3000, a factor of
                        // 30 and 10 vacation days, 3000 / 30 * 10 adds 1000.00.
                        iDecTmpVacacionesCompradasTotalPlanilla += Math.Round(iDecImporteIngreso / iDecFactorDias * iDecNroDiasVacaciones, 2);

                        // Pays only the worked days. With a base of 3000, a factor of 30 and 20
                        // worked days, the slot amount becomes 2000.00.
                        iDecImporteIngreso = Math.Round(iDecImporteIngreso / iDecFactorDias * iDecNroDiasTotal, 2);
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = iDecImporteIngreso;
                        if (iDecNroDiasVacaciones > 0)
                        {
                            string iStrNombreColumnaImporteIngreso = $"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}";
                            string iStrValorRubroIngresoPl = $"{dgvRegistros.Name}_c_rubro_ingreso_{Padl(Convert.ToString(i + 1), 2, "0")}";
                            // The vacation-payroll slot receives the running vacation total rather
                            // than its own prorated amount. Only proportional slots up to and
                            // including this one have been added to that total, so slots after it
                            // are not included.
                            if (Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrValorRubroIngresoPl].Value) == iStrRubroVacacionPlanilla)
                            {
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporteIngreso].Value = iDecTmpVacacionesCompradasTotalPlanilla;
                            }
                        }
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = 0m;

                    #region Vacaciones Compradas

                    // This block runs only when a purchased-vacation code is configured, when
                    // purchased days are above zero and a factor is set, and only for the slot
                    // carrying that code.
                    if (iStrRubroVacacionCompra.Length > 0)
                    {
                        if (iDecNroDiasVacacionesCompradas > 0 && iDecFactorDias != 0)
                        {
                            if (iStrImporteRubroIngreso == iStrRubroVacacionCompra)
                            {
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = 0m;

                                // Pays the purchased days from the base salary captured earlier.
                                // With 3000, a factor of 30 and 5 days the amount is 500.00. The
                                // result also replaces iDecSueldoBasico for the rest of the loop.
                                iDecSueldoBasico = Math.Round(iDecSueldoBasico / iDecFactorDias * iDecNroDiasVacacionesCompradas, 2);
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = iDecSueldoBasico;
                            }
                        }
                    }

                    #endregion
                }
            }

            // Manual slots keep the amount already in the cell and only normalise it to two
            // decimals, so 123.456 becomes 123.46. A day factor of zero or less clears the amount
            // to 0.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrValorTipoCalculoConceptoPlanilla].Value.ToString() == GlobalesVariables._tipoCalculoManual)
            {
                if (iDecFactorDias > 0)
                {
                    iDecImporteIngreso = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value), 2);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = iDecImporteIngreso;
                }
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = 0m;
            }
            // Fixed slots copy the base amount unchanged, with no proration. They are paid only
            // when the factor is positive and there is at least one worked day or one vacation
            // day; otherwise they are set to 0.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrValorTipoCalculoConceptoPlanilla].Value.ToString() == GlobalesVariables._tipoCalculoFijo)
            {
                if (iDecFactorDias > 0 && (iDecNroDiasTotal > 0 || iDecNroDiasVacaciones > 0))
                {
                    // A period made up only of vacation days, with zero worked days, copies the
                    // amount just for the family-allowance code. Other fixed slots keep whatever
                    // amount they already held in that case.
                    if (iDecNroDiasTotal == 0 && iDecNroDiasVacaciones > 0)
                    {
                        if (iStrImporteRubroIngreso == iStrRubroAsignacionFamiliar)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = iDecImporteIngreso;
                        }
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = iDecImporteIngreso;
                }
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = 0m;
            }
            // Overtime at 25%: the hourly rate is the affected value divided by the day factor and
            // by 8 hours. That rate is raised by 25% and multiplied by the overtime hours.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrValorTipoCalculoConceptoPlanilla].Value.ToString() == GlobalesVariables._tipoCalculoHe25)
            {
                decimal iDecNroHorasExtras25 = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_nhoras_extras_25"].Value);
                iDecValorAfecto = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_valor_afecto_he"].Value);
                decimal iDecImporteTemporal = 0;
                // Clears the amount first, so a missing rate leaves the slot at 0 rather than at a
                // stale figure.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = 0m;
                // With an affected value or a day factor of zero the hourly rate stays 0, so the
                // whole overtime amount is 0.
                if (iDecValorAfecto != 0 && iDecFactorDias != 0)
                    iDecImporteTemporal = iDecValorAfecto / iDecFactorDias / 8;
                // With an affected value of 3000, a factor of 30 and 4 hours: 3000 / 30 / 8 =
                // 12.5, times 1.25 is 15.625, times 4 is 62.5, and the cell shows 62.50.
                iDecImporteTemporal = iDecImporteTemporal * (decimal)1.25;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaImporte].Value = Math.Round((iDecImporteTemporal * iDecNroHorasExtras25), 2);
            }
        }
        // Runs after every slot is written, so the loan reload and the income total see the final
        // amounts.
        dgvRegistros.Refresh();
        u_CargarPrestamos();
        u_SumaColumnaImporteIngresos();
    }

    /// <summary>
    /// Sets the visibility, editability and colours of every amount column from the calculation
    /// types stored on the first element of lstDeTareo. Every slot is first reset to hidden,
    /// read-only and disabled colours, then re-enabled according to its types.
    /// </summary>
    private void u_ShowColumns()
    {
        string iStrValorTipoCalculoConceptoPlanilla = string.Empty;
        string iStrValorTipoCalculoConceptoDescuentoPlanilla = string.Empty;

        // The purchased-vacation days column is shown only when a purchased-vacation code is
        // configured.
        dgvRegistros.Columns[dgvRegistros.Name + "_ndias_vacaciones_compradas"].Visible = false;
        if (iStrRubroVacacionCompra.Length > 0)
            dgvRegistros.Columns[dgvRegistros.Name + "_ndias_vacaciones_compradas"].Visible = true;

        // The reset is done for every slot before any type is checked, so slots that get no type
        // stay hidden and locked.
        for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++)
        {
            dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].Visible = false;
            dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].ReadOnly = true;
            dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;

            dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_descuento_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].Visible = false;
            dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_descuento_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].ReadOnly = true;
            dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_descuento_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_descuento_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;

            // The income type is cleared at the start of each slot, so a slot with no matching
            // property is treated as having no income concept.
            string iStrValorConceptoPlanilla = string.Empty;

            // With a null or empty list, no slot is re-enabled and every amount column stays
            // hidden and read-only.
            if (lstDeTareo != null)
            {
                if (lstDeTareo.Count > 0)
                {
                    // Maps the slot number to the matching numbered property of lstDeTareo[0],
                    // from 01 to 40. Only the first list element supplies the types, for all rows.
                    if (i + 1 == 1)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_01;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_01;
                    }
                    if (i + 1 == 2)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_02;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_02;
                    }
                    if (i + 1 == 3)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_03;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_03;
                    }
                    if (i + 1 == 4)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_04;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_04;
                    }
                    if (i + 1 == 5)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_05;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_05;
                    }
                    if (i + 1 == 6)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_06;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_06;
                    }
                    if (i + 1 == 7)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_07;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_07;
                    }
                    if (i + 1 == 8)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_08;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_08;
                    }
                    if (i + 1 == 9)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_09;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_09;
                    }
                    if (i + 1 == 10)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_10;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_10;
                    }
                    if (i + 1 == 11)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_11;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_11;
                    }
                    if (i + 1 == 12)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_12;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_12;
                    }
                    if (i + 1 == 13)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_13;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_13;
                    }
                    if (i + 1 == 14)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_14;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_14;
                    }
                    if (i + 1 == 15)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_15;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_15;
                    }
                    if (i + 1 == 16)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_16;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_16;
                    }
                    if (i + 1 == 17)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_17;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_17;
                    }
                    if (i + 1 == 18)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_18;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_18;
                    }
                    if (i + 1 == 19)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_19;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_19;
                    }
                    if (i + 1 == 20)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_20;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_20;
                    }
                    if (i + 1 == 21)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_21;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_21;
                    }
                    if (i + 1 == 22)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_22;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_22;
                    }
                    if (i + 1 == 23)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_23;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_23;
                    }
                    if (i + 1 == 24)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_24;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_24;
                    }
                    if (i + 1 == 25)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_25;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_25;
                    }
                    if (i + 1 == 26)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_26;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_26;
                    }
                    if (i + 1 == 27)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_27;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_27;
                    }
                    if (i + 1 == 28)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_28;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_28;
                    }
                    if (i + 1 == 29)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_29;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_29;
                    }
                    if (i + 1 == 30)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_30;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_30;
                    }
                    if (i + 1 == 31)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_31;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_31;
                    }
                    if (i + 1 == 32)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_32;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_32;
                    }
                    if (i + 1 == 33)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_33;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_33;
                    }
                    if (i + 1 == 34)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_34;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_34;
                    }
                    if (i + 1 == 35)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_35;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_35;
                    }
                    if (i + 1 == 36)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_36;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_36;
                    }
                    if (i + 1 == 37)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_37;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_37;
                    }
                    if (i + 1 == 38)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_38;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_38;
                    }
                    if (i + 1 == 39)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_39;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_39;
                    }
                    if (i + 1 == 40)
                    {
                        iStrValorConceptoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_planilla_40;
                        iStrValorTipoCalculoConceptoDescuentoPlanilla = lstDeTareo[0].c_tipo_calculo_concepto_descuento_planilla_40;
                    }

                    // Income columns become editable only when u_n_opsel is positive and the type
                    // is manual or proportional manual. Columns of any other type stay read-only
                    // because their values are calculated.
                    if (u_n_opsel > 0 &&
                        (iStrValorConceptoPlanilla == GlobalesVariables._tipoCalculoManual || iStrValorConceptoPlanilla == GlobalesVariables._tipoCalculoProporcionalManual)
                        )
                    {
                        dgvRegistros.Columns[dgvRegistros.Name + $"_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].ReadOnly = false;
                        dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].Visible = true;
                    }
                    // Deduction columns become editable only for the manual type, and only when
                    // u_n_opsel is positive.
                    if (u_n_opsel > 0 && iStrValorTipoCalculoConceptoDescuentoPlanilla == GlobalesVariables._tipoCalculoManual)
                    {
                        dgvRegistros.Columns[dgvRegistros.Name + $"_monto_descuento_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].ReadOnly = false;
                        dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_descuento_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].Visible = true;
                    }
                    // Visibility is set again here from whether a type is present, so it overrides
                    // the Visible values set just above; those blocks only ever make a column
                    // editable. A blank or whitespace type hides the column.
                    dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].Visible = iStrValorConceptoPlanilla.Trim().Length > 0;
                    dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_descuento_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].Visible = iStrValorTipoCalculoConceptoDescuentoPlanilla.Trim().Length > 0;

                    // Whenever the list has rows, every slot takes the enabled income and
                    // deduction colours, whether it is editable or not.
                    dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].DefaultCellStyle.BackColor = lblColumnEnabledIngreso.BackColor;
                    dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].DefaultCellStyle.ForeColor = lblColumnEnabledIngreso.ForeColor;
                    dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_descuento_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].DefaultCellStyle.BackColor = lblColumnEnabledDescuento.BackColor;
                    dgvRegistros.Columns[$"{dgvRegistros.Name}_monto_descuento_importe_{Padl(Convert.ToString(i + 1), 2, "0")}"].DefaultCellStyle.ForeColor = lblColumnEnabledDescuento.ForeColor;
                }
            }
        }
    }

    /// <summary>
    /// Validates the deduction cell just edited in the current row: an empty value becomes 0 and a
    /// negative value is clamped to 0, so -15 turns into 0. The deduction total is then recomputed.
    /// </summary>
    void u_CalculaValorMontoDescuentos()
    {
        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value == null)
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = 0m;
        else
        {
            if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value) < 0)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = 0m;
        }
        // The total is rebuilt after the clamp so that it never includes a negative or empty
        // deduction.
        u_SumaColumnaImporteDescuentos();
    }

    /// <summary>
    /// Checks the overtime base value of the current row once an overtime-at-25% slot is found, and
    /// then recomputes the income total. The overtime amount itself is recalculated by
    /// u_CalculaValorMontoIngresos, not here.
    /// </summary>
    void u_CalculaValorMontoHE25()
    {
        decimal iDecValorAfecto = 0;
        if ((dgvRegistros.CurrentRow) != null)
        {
            string iStrValorTipoCalculoConceptoPlanilla;
            string iStrNombreColumnaImporteIngreso;
            int i = 0;
            for (i = 0; i < GlobalesVariables._topeColumnasGrid; i++)
            {
                iStrValorTipoCalculoConceptoPlanilla = $"{dgvRegistros.Name}_c_tipo_calculo_concepto_planilla_{Padl(Convert.ToString(i + 1), 2, "0")}";
                // Unlike the checks in u_CalculaValorMontoIngresos, this one trims the type before
                // comparing, so padded codes still match.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrValorTipoCalculoConceptoPlanilla].Value.ToString().Trim() == GlobalesVariables._tipoCalculoHe25)
                {
                    iStrNombreColumnaImporteIngreso = $"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}";
                    iDecValorAfecto = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_valor_afecto_he"].Value);
                    // A zero or negative affected value is written back as 0, so the overtime
                    // formula never works from a negative rate.
                    if (iDecValorAfecto <= 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_valor_afecto_he"].Value = 0m;
                        iDecValorAfecto = 0;
                    }
                    dgvRegistros.Refresh();
                    // The affected value is a single cell for the whole row, so checking it once
                    // at the first overtime slot is enough.
                    break;
                }
            }
        }
        // This runs even when no overtime slot was found, so the income total is always refreshed.
        u_SumaColumnaImporteIngresos();
    }

    /// <summary>
    /// Adds the income amounts of every slot of the current row into total_ingresos. Empty cells
    /// convert to 0.
    /// </summary>
    void u_SumaColumnaImporteIngresos()
    {
        string iStrNombreColumnaIngreso;
        decimal iDecImporteTotalIngresos = 0;
        bool iBoolPresenciaSueldoBasico = false;

        for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++)
        {
            iStrNombreColumnaIngreso = $"{dgvRegistros.Name}_monto_ingreso_importe_{Padl(Convert.ToString(i + 1), 2, "0")}";
            string iStrNombreRubroIngreso = $"{dgvRegistros.Name}_c_rubro_ingreso_{Padl(Convert.ToString(i + 1), 2, "0")}";
            // The flag becomes true as soon as any slot up to this one carries a code other than
            // the base-salary code. Because it is updated for the current slot before the vacation
            // test, a vacation slot whose code differs from the base-salary code sets the flag
            // itself.
            if (Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreRubroIngreso].Value) != iStrRubroSueldoBasico)
                iBoolPresenciaSueldoBasico = true;
            // Slots other than the vacation-payroll one are always added. The vacation slot is
            // added only when the flag is set. For example, 2000, 1000 (vacation) and 100 total
            // 3100.
            if (Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreRubroIngreso].Value) != iStrRubroVacacionPlanilla)
                iDecImporteTotalIngresos += Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaIngreso].Value);
            else if (iBoolPresenciaSueldoBasico)
                iDecImporteTotalIngresos += Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaIngreso].Value);
        }
        // The total is written into the row, replacing any earlier value, so it is always
        // recomputed in full and never adjusted step by step.
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_total_ingresos"].Value = iDecImporteTotalIngresos;
        dgvRegistros.Refresh();
    }

    /// <summary>
    /// Adds every deduction amount of the current row into total_descuentos, with no filtering by
    /// code.
    /// </summary>
    void u_SumaColumnaImporteDescuentos()
    {
        decimal iDecImporteTotalDescuentos = 0;
        string iStrNombreColumnaDescuento;
        for (int i = 0; i < GlobalesVariables._topeColumnasGrid; i++)
        {
            iStrNombreColumnaDescuento = $"{dgvRegistros.Name}_monto_descuento_importe_{Padl(Convert.ToString(i + 1), 2, "0")}";

            // A null cell converts to 0, so hidden or unused deduction slots add nothing.
            iDecImporteTotalDescuentos += Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[iStrNombreColumnaDescuento].Value);
        }
        // The whole sum replaces the previous total each time, so calling this routine again gives
        // the same result.
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_total_descuentos"].Value = iDecImporteTotalDescuentos;
        dgvRegistros.Refresh();
    }
}

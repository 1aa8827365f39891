/*
 * Backs the worker cessation form: it looks up a cessation record, a worker, a cessation reason
 * and the worker's latest contract, fills the form from them, recomputes the settlement totals and
 * previews the settlement report. Lookup fields share one pattern: Enter stores the current text
 * in a j_ snapshot and resets an Is flag, TextChanged may raise that flag, and Leave re-validates
 * only when the flag is set or the text differs from the snapshot. IsCargaFormulario suppresses
 * these Leave checks while the form is loading. Help dialogs return their selection through a
 * delegate that fills the same controls a validation would. Every numeric ValueChanged handler
 * recomputes totals unless lBolProcesando marks a calculation already in progress.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using PresentacionAyudasGdh.Ayudas;
using Negocio;
using PresentacionAyudasGdh;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class FRMTrabajadorCesar : Clases.FormulariosPadres.frmPadreRadForm
    {

        private void FRMTrabajadorCesar_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Starts an edit of the search box: clears the change flag and keeps the current text so
        /// Leave can tell whether the user actually changed it.
        /// </summary>
        private void toolStripTextBox1_Enter(object sender, EventArgs e)
        {
            IststBuscarFicha = false;
            j_tstBuscarFicha = tstBuscarFicha.Text;
        }

        private void tstBuscarFicha_Leave(object sender, EventArgs e)
        {
            // Nothing is reloaded while the form is still being filled programmatically, since
            // setting the text during load would otherwise trigger a lookup.
            if (!IsCargaFormulario)
            {
                if (IststBuscarFicha || tstBuscarFicha.Text != j_tstBuscarFicha)
                {
                    // The padded value is copied into txtCodigo because U_CargaDatos loads by the
                    // code in txtCodigo, not by the search box.
                    tstBuscarFicha.Text = Clases.Rutinas.Padl(tstBuscarFicha.Text, 6, "0");
                    txtCodigo.Text = tstBuscarFicha.Text;
                    U_CargaDatos();
                }
            }
        }

        private void tstBuscarFicha_TextChanged(object sender, EventArgs e)
        {
            IststBuscarFicha = true;
        }

        private void tstBuscarFicha_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into Tab so that focus leaves the box and the Leave handler runs the
            // search.
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{TAB}");
        }

        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_Busqueda();
        }

        /// <summary>
        /// Opens the cessation-record help dialog modally; the selection comes back through
        /// u_RecibeMovimiento before ShowDialog returns control here.
        /// </summary>
        void u_Busqueda()
        {
            var frm = new frmAyudaMovCesados();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaMovCesados._PasaCuentaDelegado(u_RecibeMovimiento);
            frm.ShowDialog();
        }

        /// <summary>
        /// Only the first selected row is used. The steps run in order: load the record by code,
        /// then its settlement data, then totals, because u_CalcularTotales reads the values the
        /// two loads place in the controls.
        /// </summary>
        void u_RecibeMovimiento(BindingList<BE_TCESADOS> lstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstTabla.Count > 0)
                {
                    txtCodigo.Text = lstTabla[0].c_mov_cesado;
                    U_CargaDatos();
                    U_CargaDatosLiquidacion();
                    u_CalcularTotales();
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                }
            }

        }

        /// <summary>
        /// Validates the worker code typed in txtCodTrabajador and fills worker, cost centre,
        /// position, pension fund, business unit, hire date and latest contract from the first
        /// matching row. An empty code clears only the code, name and id boxes. On a database error
        /// or an unknown code, the code reverts to the j_txtCodTrabajador snapshot taken on Enter
        /// and the other fields keep their previous values.
        /// </summary>
        void u_ValidaTrabajador()
        {
            if (txtCodTrabajador.Text.Trim().Length == 0)
            {
                txtCodTrabajador.Text = string.Empty;
                txtDescripcion.Text = string.Empty;
                txtIdTrabajador.Text = string.Empty;
            }
            else
            {
                txtCodTrabajador.Text = txtCodTrabajador.Text.Trim();
                var oLstTabla = new BindingList<BE_TTRABAJADORES>();
                // A fresh parameter object is built per lookup, so values set by an earlier lookup
                // on the shared dtoParametros do not leak into this query.
                dtoParametros = new BE_PARAMETROS();
                var oNegContable = new Negocio.BL_CONTABLE();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = txtCodTrabajador.Text;
                oLstTabla = oCapaGdh.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                // SqlError is checked before the list because an empty list alone cannot tell a
                // failed query from a code with no match.
                if (oCapaGdh.SqlError.Length == 0)
                {
                    if (oLstTabla.Count > 0)
                    {
                        txtCodCcosto.Text = oLstTabla[0].c_centro_costo;
                        txtIdTrabajador.Text = oLstTabla[0].id_trabajador.ToString();
                        txtNomCcosto.Text = oLstTabla[0].t_centro_costo;
                        txtIdCcosto.Text = oLstTabla[0].id_ccosto.ToString();
                        txtDescripcion.Text = oLstTabla[0].t_trabajador;
                        txtCodCargo.Text = oLstTabla[0].c_cargo;
                        txtNomCargo.Text = oLstTabla[0].t_cargo;
                        txtIdCargo.Text = oLstTabla[0].id_cargo.ToString();
                        txtCodAfp.Text = oLstTabla[0].c_tipo_afp;
                        txtNomAfp.Text = oLstTabla[0].t_tipo_afp;
                        txtIdAfp.Text = oLstTabla[0].id_tipo_afp.ToString();
                        // Affiliation is derived from the pension fund id: an id of 3 checks Si,
                        // while 0 or a negative id checks No.
                        rbAfiliadoSi.Checked = oLstTabla[0].id_tipo_afp > 0;
                        rbAfiliadoNo.Checked = oLstTabla[0].id_tipo_afp <= 0;
                        txtCodUnidadNegocio.Text = oLstTabla[0].c_unidad_operativa;
                        txtNomUnidadNegocio.Text = oLstTabla[0].t_unidad_operativa;
                        txtIdUnidadNegocio.Text = oLstTabla[0].id_unidad_operativa.ToString();
                        // A blank hire date falls back to today's date so the date picker always
                        // has a value.
                        if (oLstTabla[0].f_ingreso.ToString().Trim().Length > 0) dtpFechaIngreso.Value = Convert.ToDateTime(oLstTabla[0].f_ingreso);
                        else
                        {
                            dtpFechaIngreso.Value = Clases.Rutinas.dtFechahoy();
                        }

                        // The contract lookup runs last because it reads the worker code just
                        // normalised in txtCodTrabajador.
                        u_CargaDatosUltimoContrato();
                    }
                    else
                    {
                        UT_Alertas.Show("Código trabajador no existe " + txtCodTrabajador.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodTrabajador.Text = j_txtCodTrabajador;
                    }
                }
                else
                {
                    txtCodTrabajador.Text = j_txtCodTrabajador;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                }
            }
        }

        private void txtCodMotivoCese_Enter(object sender, EventArgs e)
        {
            IstxtCodMotivoCese = false;
            j_txtCodMotivoCese = txtCodMotivoCese.Text;
        }

        private void txtCodMotivoCese_TextChanged(object sender, EventArgs e)
        {
            IstxtCodMotivoCese = true;
        }

        /// <summary>
        /// Revalidates the reason code only when it changed since Enter; during form load the check
        /// is skipped.
        /// </summary>
        private void txtCodMotivoCese_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodMotivoCese || j_txtCodMotivoCese != txtCodMotivoCese.Text) u_ValidaMotivoCese();
            }
        }

        /// <summary>
        /// Validates the cessation reason code. Empty input clears the code, name and id; any other
        /// value is looked up, and a miss or database error restores the text held before editing.
        /// </summary>
        void u_ValidaMotivoCese()
        {
            if (txtCodMotivoCese.Text.Trim().Length == 0)
            {
                txtCodMotivoCese.Text = string.Empty;
                txtNomMotivoCese.Text = string.Empty;
                txtIdMotivoCese.Text = string.Empty;
            }
            else
            {
                // Numeric codes are left-padded with "0" up to the box's MaxLength so they match
                // the stored code form; non-numeric codes are only trimmed.
                if (Clases.Rutinas.IsNumeric(txtCodMotivoCese.Text.Trim())) txtCodMotivoCese.Text = Clases.Rutinas.Padl(txtCodMotivoCese.Text.Trim(), txtCodMotivoCese.MaxLength, "0");
                else txtCodMotivoCese.Text = txtCodMotivoCese.Text.Trim();
                var oLstTabla = new BindingList<BE_TMOTIVOS_CESE>();
                dtoParametros = new BE_PARAMETROS();
                var oNegContable = new Negocio.BL_CONTABLE();
                dtoParametros.LP_C_CODIGO = txtCodMotivoCese.Text;
                oLstTabla = oCapaGdh.USP_TMOTIVOS_CESE_CONSULTA(dtoParametros);
                if (oCapaGdh.SqlError.Length == 0)
                {
                    if (oLstTabla.Count > 0)
                    {
                        txtCodMotivoCese.Text = oLstTabla[0].c_motivo_cese;
                        txtNomMotivoCese.Text = oLstTabla[0].t_motivo_cese;
                        txtIdMotivoCese.Text = oLstTabla[0].id_motivo_cese.ToString();
                    }
                    else
                    {
                        UT_Alertas.Show("Motivo cese no existe " + txtCodMotivoCese.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodMotivoCese.Text = j_txtCodMotivoCese;
                    }
                }
                else
                {
                    txtCodMotivoCese.Text = j_txtCodMotivoCese;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código motivo cese " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                }
            }

        }

        /// <summary>
        /// Opens the reason help dialog modally; a selection arrives through u_RecibeMotivoCese,
        /// which fills the same three boxes as a successful validation.
        /// </summary>
        void u_AyudaMotivosCese()
        {
            var frm = new frmAyudaMotivosCese();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaMotivosCese._PasaCuentaDelegado(u_RecibeMotivoCese);
            frm.ShowDialog();
        }

        void u_RecibeMotivoCese(BindingList<BE_TMOTIVOS_CESE> lstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstTabla.Count > 0)
                {
                    txtCodMotivoCese.Text = lstTabla[0].c_motivo_cese;
                    txtNomMotivoCese.Text = lstTabla[0].t_motivo_cese;
                    txtIdMotivoCese.Text = lstTabla[0].id_motivo_cese.ToString();
                }
            }

        }

        private void txtCodMotivoCese_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 in the reason code box opens the same help as the help button.
            if (e.KeyCode == Keys.F1) u_AyudaMotivosCese();
        }

        private void txtCodTrabajador_Enter(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
            j_txtCodTrabajador = txtCodTrabajador.Text;
        }

        /// <summary>
        /// The flag is cleared here rather than raised, so txtCodTrabajador_Leave acts only when
        /// the text differs from the snapshot taken on Enter.
        /// </summary>
        private void txtCodTrabajador_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
        }

        private void txtCodTrabajador_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodTrabajador || j_txtCodTrabajador != txtCodTrabajador.Text)
                {
                    // The trimmed code is padded with "0" up to the box's MaxLength before
                    // validation, so the lookup receives the normalised form.
                    txtCodTrabajador.Text = Clases.Rutinas.Padl(txtCodTrabajador.Text.Trim(), txtCodTrabajador.MaxLength, "0");
                    u_ValidaTrabajador();
                }
            }
        }

        private void txtCodTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTrabajadores();
        }

        void u_AyudaTrabajadores()
        {
            var frm = new frmAyudaTrabajadores();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeTrabajador);
            frm.ShowDialog();
        }

        /// <summary>
        /// Fills the worker fields from the first row chosen in the help dialog, then refreshes the
        /// latest contract for that worker. Hire date is not set on this path, unlike
        /// u_ValidaTrabajador.
        /// </summary>
        void u_RecibeTrabajador(BindingList<BE_TTRABAJADORES> lstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstTabla.Count > 0)
                {
                    txtCodTrabajador.Text = lstTabla[0].c_trabajador;
                    txtDescripcion.Text = lstTabla[0].t_trabajador;
                    txtIdTrabajador.Text = lstTabla[0].id_trabajador.ToString();
                    txtCodCargo.Text = lstTabla[0].c_cargo;
                    txtNomCargo.Text = lstTabla[0].t_cargo;
                    txtIdCargo.Text = lstTabla[0].id_cargo.ToString();
                    txtCodCcosto.Text = lstTabla[0].c_centro_costo;
                    txtNomCcosto.Text = lstTabla[0].t_centro_costo;
                    txtIdCcosto.Text = lstTabla[0].id_ccosto.ToString();
                    rbAfiliadoSi.Checked = lstTabla[0].id_tipo_afp > 0;
                    txtCodAfp.Text = lstTabla[0].c_tipo_afp;
                    txtNomAfp.Text = lstTabla[0].t_tipo_afp;
                    txtIdAfp.Text = lstTabla[0].id_tipo_afp.ToString();
                    txtCodUnidadNegocio.Text = lstTabla[0].c_unidad_operativa;
                    txtNomUnidadNegocio.Text = lstTabla[0].t_unidad_operativa;
                    txtIdUnidadNegocio.Text = lstTabla[0].id_unidad_operativa.ToString();
                    u_CargaDatosUltimoContrato();
                }
            }

        }

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }

        /// <summary>
        /// As with the worker code, the flag stays false here, so Leave reloads only when the text
        /// differs from the value saved on Enter.
        /// </summary>
        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = false;
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodigo || j_txtCodigo != txtCodigo.Text)
                {
                    txtCodigo.Text = Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    U_CargaDatos();
                }
            }
        }

        /// <summary>
        /// Fills the contract boxes from the worker's contract list, taking the last row returned
        /// as the contract shown. The boxes are emptied before the result is checked, so an error,
        /// an empty list or an empty worker code leaves them blank instead of showing the previous
        /// worker's contract.
        /// </summary>
        void u_CargaDatosUltimoContrato()
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (txtCodTrabajador.Text.Trim().Length > 0) dtoParametros.LP_C_TRABAJADOR = txtCodTrabajador.Text;
            else dtoParametros.LP_C_TRABAJADOR = "-9999";
            var lstTabla = oCapaGdh.USP_TTRABAJADORES_CONTRATOS_CONSULTA(dtoParametros);
            txtNroContrato.Text = string.Empty;
            txtIdNroContrato.Text = string.Empty;
            txtFechaIniContrato.Text = string.Empty;
            txtFechaFinContrato.Text = string.Empty;
            txtCodTipoPlanilla.Text = string.Empty;
            txtNomTipoPlanilla.Text = string.Empty;
            txtIdTipoPlanilla.Text = string.Empty;
            if (oCapaGdh.SqlError.Length == 0)
            {
                if (lstTabla.Count > 0)
                {
                    txtNroContrato.Text = lstTabla[lstTabla.Count - 1].c_contrato;
                    txtIdNroContrato.Text = lstTabla[lstTabla.Count - 1].id_contrato.ToString();
                    // Contract dates are written only when their text form is not blank; otherwise
                    // the box stays empty from the clearing above.
                    if (lstTabla[lstTabla.Count - 1].f_inicio.ToString().Trim().Length > 0) txtFechaIniContrato.Text = lstTabla[lstTabla.Count - 1].f_inicio.ToString();
                    if (lstTabla[lstTabla.Count - 1].f_termino.ToString().Trim().Length > 0) txtFechaFinContrato.Text = lstTabla[lstTabla.Count - 1].f_termino.ToString();
                    txtCodTipoPlanilla.Text = lstTabla[lstTabla.Count - 1].c_tipo_planilla;
                    txtNomTipoPlanilla.Text = lstTabla[lstTabla.Count - 1].t_tipo_planilla;
                    txtIdTipoPlanilla.Text = lstTabla[lstTabla.Count - 1].id_tipo_planilla.ToString();
                }
            }

        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void btnAyudaCese_Click(object sender, EventArgs e)
        {
            u_AyudaMotivosCese();
        }

        private void txtObservaciones_Enter(object sender, EventArgs e)
        {
            IstxtObservaciones = false;
            j_txtObservaciones = txtObservaciones.Text;
        }

        private void txtObservaciones_TextChanged(object sender, EventArgs e)
        {
            IstxtObservaciones = true;
        }

        private void txtObservaciones_Leave(object sender, EventArgs e)
        {
            // Only trailing whitespace is removed; leading spaces are kept.
            if (IstxtObservaciones || txtObservaciones.Text != j_txtObservaciones) txtObservaciones.Text = txtObservaciones.Text.TrimEnd();
        }

        /// <summary>
        /// Generates the settlement, recomputes the totals from the loaded values and switches to
        /// the second tab to show them.
        /// </summary>
        private void tsbTraerLiquidacion_Click(object sender, EventArgs e)
        {
            getGenerarLiquidacion();
            u_CalcularTotales();
            tbctabcontrol.SelectedIndex = 1;
        }

        /// <summary>
        /// Recomputes gratification bonuses, pension deduction, settlement total, net payment and
        /// total remuneration from the values in the controls. lBolProcesando is raised for the
        /// duration so the ValueChanged handlers of the boxes written here do not start another
        /// recalculation.
        /// </summary>
        void u_CalcularCTS()
        {
            decimal mSueldoBasicoCer = Txtingreso_sueldo.Value;
            decimal mBonificacionAfamiliar = Txtingreso_asignafamiliar.Value;
            decimal mMontoOtrosIngresos = Txtingreso_otros.Value;
            decimal mIngresoGratificacion = Txtingreso_ultimogratificacion.Value;
            decimal mIngresoHorasExtras = Txtingreso_horasextras.Value;
            lBolProcesando = true;
            if (Txtpercent_gratificacio.Value > 0)
            {
                // The percentage is applied as a fraction: 9 becomes 0.09, so a days gratification
                // total of 1000 gives a bonus of 90.00. With a percentage of 0 neither bonus box
                // is touched and each keeps its previous value.
                decimal mPorcentajeGratificacion = Txtpercent_gratificacio.Value / 100;
                Txttruncas_gratificacion_dias_total_bono.Value = Math.Round(Txttruncas_gratificacion_dias_total.Value * mPorcentajeGratificacion, 2);
                Txttruncas_gratificacion_meses_total_bono.Value = Math.Round(Txttruncas_gratificacion_meses_total.Value * mPorcentajeGratificacion, 2);
            }
            if (Txtpercent_afp.Value > 0)
            {
                // The pension deduction base is vacation days total + vacation months total +
                // other totals + unused vacation amount; e.g. 300 + 700 + 0 + 0 = 1000 at 13
                // percent gives 130.00. With a percentage of 0 the previous deduction stays in
                // Txttotal_afp.
                decimal mAFP = (Txttruncas_vacaciones_dias_total.Value + Txttruncas_vacaciones_meses_total.Value + TxtTotalOtros.Value + txtvacacion_nogozada_importe.Value);
                decimal mTotalAporte = mAFP * (Txtpercent_afp.Value / 100);
                Txttotal_afp.Value = Math.Round(mTotalAporte, 2);
            }
            // The settlement total sums CTS, vacation and gratification amounts by days and
            // months, both gratification bonuses, unused vacation and other totals, rounded to two
            // decimals.
            Txttotal_liquidacion.Value = Math.Round(Txttruncas_cts_dias_total.Value + Txttruncas_cts_meses_total.Value + Txttruncas_vacaciones_dias_total.Value + Txttruncas_vacaciones_meses_total.Value + Txttruncas_gratificacion_dias_total.Value + Txttruncas_gratificacion_meses_total.Value + Txttruncas_gratificacion_dias_total_bono.Value + Txttruncas_gratificacion_meses_total_bono.Value + txtvacacion_nogozada_importe.Value + TxtTotalOtros.Value, 2);
            // Net payment is the settlement total less pension, court-ordered deduction and loan;
            // e.g. 2000 - (130 + 100 + 70) = 1700.00.
            Txttotal_netopago.Value = Math.Round(Txttotal_liquidacion.Value - (Txttotal_afp.Value + Txttotal_descuentojudicial.Value + Txttotal_prestamo.Value), 2);
            // Total remuneration is salary + family allowance + other income + last gratification
            // + overtime.
            TxtTotalRemuneracion.Value = Math.Round(mSueldoBasicoCer + mBonificacionAfamiliar + mMontoOtrosIngresos + mIngresoGratificacion + mIngresoHorasExtras, 2);

            lBolProcesando = false;


        }

        /// <summary>
        /// Runs the full recalculation in a fixed order: setTotales with iBolEjecutandoAyuda raised
        /// around it, then the accumulated totals, then u_CalcularCTS, which also derives the
        /// gratification bonuses before summing. lBolProcesando is cleared at the end so later
        /// edits recalculate again.
        /// </summary>
        void u_CalcularTotales()
        {
            iBolEjecutandoAyuda = true;
            setTotales();
            iBolEjecutandoAyuda = false;
            u_TotalesAcumulados();
            u_CalcularCTS();
            lBolProcesando = false;

        }

        /// <summary>
        /// Computes the same pension, settlement, net and remuneration figures as u_CalcularCTS but
        /// without the gratification bonuses and without raising lBolProcesando. The settlement
        /// total here therefore uses the bonus values already in the controls.
        /// </summary>
        void u_TotalesAcumulados()
        {
            decimal mSueldoBasico = 0;
            decimal mSueldoBasicoCer = Txtingreso_sueldo.Value;
            decimal mBonificacionAfamiliar = Txtingreso_asignafamiliar.Value;
            decimal mMontoOtrosIngresos = Txtingreso_otros.Value;
            decimal mIngresoGratificacion = Txtingreso_ultimogratificacion.Value;
            decimal mIngresoHorasExtras = Txtingreso_horasextras.Value;
            mSueldoBasico = mSueldoBasicoCer + mBonificacionAfamiliar + mMontoOtrosIngresos + mIngresoGratificacion + mIngresoHorasExtras;
            if (Txtpercent_afp.Value > 0)
            {
                decimal mAFP = (Txttruncas_vacaciones_dias_total.Value + Txttruncas_vacaciones_meses_total.Value + TxtTotalOtros.Value + txtvacacion_nogozada_importe.Value);
                decimal mTotalAporte = mAFP * (Txtpercent_afp.Value / 100);
                Txttotal_afp.Value = Math.Round(mTotalAporte, 2);
            }
            Txttotal_liquidacion.Value = Math.Round(Txttruncas_cts_dias_total.Value + Txttruncas_cts_meses_total.Value + Txttruncas_vacaciones_dias_total.Value + Txttruncas_vacaciones_meses_total.Value + Txttruncas_gratificacion_dias_total.Value + Txttruncas_gratificacion_meses_total.Value + Txttruncas_gratificacion_dias_total_bono.Value + Txttruncas_gratificacion_meses_total_bono.Value + txtvacacion_nogozada_importe.Value + TxtTotalOtros.Value, 2);
            Txttotal_netopago.Value = Math.Round(Txttotal_liquidacion.Value - (Txttotal_afp.Value + Txttotal_descuentojudicial.Value + Txttotal_prestamo.Value), 2);
            TxtTotalRemuneracion.Value = Math.Round(mSueldoBasico, 2);

        }

        /// <summary>
        /// This and the other ValueChanged handlers that follow all recalculate only when no
        /// calculation is running, which keeps the writes made inside u_CalcularCTS from
        /// re-entering.
        /// </summary>
        private void Txtdias_trabajado_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txtmeses_trabajado_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txtannos_trabajado_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txtingreso_sueldo_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txtingreso_asignafamiliar_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txtingreso_otros_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txtingreso_ultimogratificacion_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txtingreso_horasextras_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void TxtTotalRemuneracion_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txtpercent_afp_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false)
            {
                u_CalcularTotales();
            }

        }

        private void Txtpercent_gratificacio_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txttruncas_cts_meses_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txttruncas_cts_dias_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txttruncas_vacaciones_meses_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txttruncas_vacaciones_dias_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txttruncas_gratificacion_meses_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txttruncas_gratificacion_dias_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        /// <summary>
        /// Loads the settlement rows and the remuneration adjustment rows for the worker and
        /// contract, then previews the settlement report with the adjustments bound to its first
        /// subreport. If the settlement query returns no rows, a no-records warning is shown
        /// instead.
        /// </summary>
        private void tsbVerLiquidacion_Click(object sender, EventArgs e)
        {
            List<ENT_tliquidaciones_lbs> lstbenefvaca;
            List<ENT_tregularizacion_remunercion> lstbenefremu = null;
            DataTable TablaLiquidacion = new DataTable();
            DataTable TablaLiquidacionRemun = new DataTable();
            Cursor = Cursors.WaitCursor;
            if (this.Visible) this.Cursor = Cursors.WaitCursor;
            int? id_trabajadoractivo;
            // An empty id box sends -1 as the worker or contract id; a non-numeric, non-empty
            // value makes Convert.ToInt32 throw a FormatException.
            if (txtIdTrabajador.Text.Length > 0) id_trabajadoractivo = Convert.ToInt32(txtIdTrabajador.Text);
            else id_trabajadoractivo = -1;
            int? id_trabajadorcontrato;
            if (txtIdNroContrato.Text.Length > 0) id_trabajadorcontrato = Convert.ToInt32(txtIdNroContrato.Text);
            else id_trabajadorcontrato = -1;
            lstbenefvaca = LN_tliquidaciones_lbs.getListartliquidaciones_lbs(GlobalesVariables.company, id_trabajadoractivo, id_trabajadorcontrato);
            // The adjustment query takes its ids through iConvertir.aEntero, and its worker id
            // comes from Txtid_trabajador rather than txtIdTrabajador.
            lstbenefremu = LN_tregularizacion_remunercion.getListartregularizacion_remunercion(GlobalesVariables.company, null, null, iConvertir.aEntero(Txtid_trabajador.Text), iConvertir.aEntero(txtIdNroContrato.Text));

            // A null list leaves the corresponding table as the empty DataTable created above, so
            // the row count check below is always valid.
            if (lstbenefvaca != null)
            {
                TablaLiquidacion = iConvertir.aDataTableDesdeLista(lstbenefvaca);
            }
            if (lstbenefremu != null)
            {
                TablaLiquidacionRemun = iConvertir.aDataTableDesdeLista(lstbenefremu);
            }
            if (TablaLiquidacion.Rows.Count > 0)
            {
                var report = new CapaPresentaciones.Reportes.rptLiquidacionBeneficiosSociales();
                report.CargarDatos(TablaLiquidacion);
                // Only the first subreport found in the report receives the adjustment table, and
                // only if it already has a report source.
                XRSubreport subreport = report.AllControls<XRSubreport>().FirstOrDefault();
                if (subreport != null && subreport.ReportSource != null)
                {
                    subreport.ReportSource.DataSource = TablaLiquidacionRemun;
                }
                // Parameter prompting is turned off so the preview opens straight away with the
                // loaded data.
                report.RequestParameters = false;
                var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                printTool.ShowRibbonPreview();
                Cursor = Cursors.Default;
            }
            else UT_Alertas.Show(GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            // The cursor is reset after both branches, so it also returns to normal when the
            // warning is shown.
            Cursor = Cursors.Default;

        }

        /// <summary>
        /// Court-ordered deductions and loans change only the net payment, but still trigger the
        /// full recalculation.
        /// </summary>
        private void Txttotal_descuentojudicial_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }

        private void Txttotal_prestamo_ValueChanged(object sender, EventArgs e)
        {
            if (lBolProcesando == false) u_CalcularTotales();
        }
    }

}

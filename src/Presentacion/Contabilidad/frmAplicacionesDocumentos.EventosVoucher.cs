/*
 * Runs the event handlers of a form that applies payments to documents and posts an accounting
 * voucher from them. The pay button spreads an entered amount over the selected rows of
 * dgvRegistros. The voucher button runs only after u_ValidaDatosVoucher and u_Grabar succeed. It
 * then builds detail lines from the selected rows and from LstGastosAdic, adds a balancing bank
 * line and, when dollar totals still differ, an exchange-difference line, and saves them under a
 * new header number. The expense grid handlers keep LstGastosAdic and LstDetalleGasto paired by
 * item number and record each cell's value before an edit begins.
 */
using Clases;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using Presentacion.Contabilidad;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicacionesDocumentos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Eventos
        private void btnPagoAuto_Click(object sender, EventArgs e)
        {
            // Amount still left to distribute; each selected row takes what it can and the rest
            // carries to the next selected row.
            decimal j_monto_ingresado = Rutinas.StringtoDecimal(txtMontoPago.Text);
            decimal j_monto_saldo = 0;
            decimal j_abonado = 0;
            decimal j_tcambio = 0;
            // Raised while the loop writes pay cells itself and lowered at the end, so code that
            // reads this field can tell these writes from user edits.
            IsCambiaCelda = true;
            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                {
                    // Row exchange rate; it converts the paid amount into the other currency
                    // column.
                    j_tcambio = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);

                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        j_monto_saldo = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                        // Each row takes the smaller of its balance and what is left, e.g. entered
                        // 500 over balances 300 and 400 gives 300, then 200, then 0 for any later
                        // selected row.
                        if (j_monto_saldo <= j_monto_ingresado) j_abonado = j_monto_saldo;
                        else j_abonado = j_monto_ingresado;
                        dgvRegistros.Rows[i].Cells["pagosoles"].Value = j_abonado;
                        // The dollar pay is the soles pay divided by the row rate, rounded to 7
                        // decimals, e.g. 300 / 3.75 = 80; a zero or negative rate writes zero
                        // instead of dividing.
                        if (j_tcambio > 0) dgvRegistros.Rows[i].Cells["pagodolares"].Value = Math.Round(j_abonado / j_tcambio, 7);
                        else dgvRegistros.Rows[i].Cells["pagodolares"].Value = 00.00;
                    }
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {
                        // Same distribution as the soles branch, working from the dollar balance;
                        // the soles pay is the dollar pay times the rate.
                        j_monto_saldo = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);
                        if (j_monto_saldo <= j_monto_ingresado) j_abonado = j_monto_saldo;
                        else j_abonado = j_monto_ingresado;
                        dgvRegistros.Rows[i].Cells["pagodolares"].Value = j_abonado;
                        if (j_tcambio > 0) dgvRegistros.Rows[i].Cells["pagosoles"].Value = Math.Round(j_abonado * j_tcambio, 7);
                        else dgvRegistros.Rows[i].Cells["pagosoles"].Value = 00.00;
                    }
                    // Reduces the remainder by what this row took; once it reaches zero, every
                    // later selected row gets zero.
                    j_monto_ingresado = j_monto_ingresado - j_abonado;
                }
                // Runs after every row, selected or not, so the totals refresh as the loop goes.
                u_sumatoria();
            }
            IsCambiaCelda = false;
        }



        /// <summary>
        /// Builds and posts a voucher from the selected rows, the extra expense lines and the
        /// form's bank data. Any query error shows its message and stops before anything is saved.
        /// </summary>
        private void btngeneravoucher_Click(object sender, EventArgs e)
        {
            // Both checks must pass first: the input must validate and u_Grabar must succeed
            // before any voucher lines are built.
            if (u_ValidaDatosVoucher())
            {
                int j_id_glosa = 0;
                if (u_Grabar())
                {
                    List<TMOVCONTABLES_CAB> _LstRegistroCab;
                    List<Tglosas_Contables> _LGlosaContable;

                    // Only the first configured entry is read later, when an exchange-difference
                    // line is needed.
                    List<DTOCuentasDiferenciaCambio> _CuentasDiferenciaCambio = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return;
                    }

                    TMOVCONTABLES_CAB _Mcabecera;
                    TMOVCONTABLES_DET _Mdetalle;
                    // The lists returned here and at the header query are the collections the new
                    // lines and header are appended to before saving.
                    List<TMOVCONTABLES_DET> _LstRegistrosDet = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("s...", "..", "999", "...", "xx", "xx");
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        return;
                    }
                    _LstRegistroCab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("s...", "9999", "99", "99", "999xx", "xx", string.Empty, string.Empty);
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        return;
                    }
                    _LGlosaContable = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        return;
                    }
                    // Takes the id of the first gloss with gls_digitar equal to 1; if none
                    // matches, the header keeps 0.
                    for (int i = 0; i < _LGlosaContable.Count; i++)
                    {
                        if (_LGlosaContable[i].gls_digitar == 1)
                        {
                            j_id_glosa = _LGlosaContable[i].gls_id;
                            break;
                        }
                    }

                    int j_nroitem = 0;
                    decimal j_debe1 = 0, j_haber1 = 0;
                    decimal j_debe2 = 0, j_haber2 = 0;
                    // One detail line per selected row. Amounts are taken as absolute values, so
                    // the debit or credit side comes only from the debe_haber cell.
                    for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                        {
                            _Mdetalle = new TMOVCONTABLES_DET();
                            _Mdetalle.BlanquearCampo();
                            _Mdetalle.mcd_empresa = GlobalesVariables.company;
                            _Mdetalle.mcd_periodo = GlobalesVariables.Periodo;
                            _Mdetalle.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                            // Provisional item number padded to 7 digits, e.g. 1 becomes
                            // "0000001"; every line is renumbered again before saving.
                            _Mdetalle.mcd_nroitem = Rutinas.Padl((j_nroitem + 1).ToString(), 7, "0");
                            _Mdetalle.mcd_cuenta = dgvRegistros.Rows[i].Cells["cuenta"].Value.ToString();
                            _Mdetalle.mcd_codh = dgvRegistros.Rows[i].Cells["debe_haber"].Value.ToString();
                            _Mdetalle.mcd_idctacte = Convert.ToInt32(dgvRegistros.Rows[i].Cells["id_detalle"].Value);
                            _Mdetalle.mcd_tdoc = Convert.ToString(dgvRegistros.Rows[i].Cells["cod_documento"].Value);
                            _Mdetalle.mcd_nrodoc = Convert.ToString(dgvRegistros.Rows[i].Cells["nro_documento"].Value);
                            _Mdetalle.mcd_analisis = Convert.ToString(dgvRegistros.Rows[i].Cells["concepto"].Value);
                            _Mdetalle.mcd_importe1 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                            _Mdetalle.mcd_importe2 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                            _Mdetalle.mcd_moneda = Convert.ToString(dgvRegistros.Rows[i].Cells["codmonedavoucher"].Value);
                            _Mdetalle.mcd_tcambio = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);

                            _LstRegistrosDet.Add(_Mdetalle);

                            // Index 1 totals hold soles and index 2 totals hold dollars. A line
                            // whose code is neither debit nor credit is still added but is not
                            // summed.
                            if (_Mdetalle.mcd_codh == GlobalesVariables._codigoDebe)
                            {
                                j_debe1 = j_debe1 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                                j_debe2 = j_debe2 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                            }
                            if (_Mdetalle.mcd_codh == GlobalesVariables._codigoHaber)
                            {
                                j_haber1 = j_haber1 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                                j_haber2 = j_haber2 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                            }

                            // The reference date is set only when the row has an issue date.
                            if (dgvRegistros.Rows[i].Cells["f_emision"].Value != null)
                                _Mdetalle.mcd_freferencia = Convert.ToDateTime(dgvRegistros.Rows[i].Cells["f_emision"].Value);

                            j_nroitem++;
                        }
                    }

                    // Expense lines entered in dgvGastos become extra detail lines and carry the
                    // voucher gloss as their analysis text.
                    if (LstGastosAdic != null)
                    {
                        for (int i = 0; i < LstGastosAdic.Count; i++)
                        {
                            _Mdetalle = new TMOVCONTABLES_DET();
                            _Mdetalle.BlanquearCampo();
                            _Mdetalle.mcd_empresa = GlobalesVariables.company;
                            _Mdetalle.mcd_periodo = GlobalesVariables.Periodo;
                            _Mdetalle.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                            _Mdetalle.mcd_nroitem = Rutinas.Padl((j_nroitem + 1).ToString(), 7, "0");

                            _Mdetalle.mcd_cuenta = LstGastosAdic[i].mcd_cuenta;
                            _Mdetalle.mcd_codh = LstGastosAdic[i].mcd_codh;
                            _Mdetalle.mcd_idctacte = LstGastosAdic[i].mcd_idctacte;
                            _Mdetalle.mcd_tdoc = LstGastosAdic[i].mcd_tdoc;
                            _Mdetalle.mcd_nrodoc = LstGastosAdic[i].mcd_nrodoc;
                            _Mdetalle.mcd_idcosto = LstGastosAdic[i].mcd_idcosto;

                            _Mdetalle.mcd_analisis = txtGlosa.Text;
                            // mcd_importe is in the voucher currency and mcd_importe_cambio in the
                            // other one. They are mapped so importe1 always holds soles and
                            // importe2 always holds dollars.
                            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                            {
                                _Mdetalle.mcd_importe1 = LstGastosAdic[i].mcd_importe;
                                _Mdetalle.mcd_importe2 = LstGastosAdic[i].mcd_importe_cambio;
                            }
                            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                            {
                                _Mdetalle.mcd_importe1 = LstGastosAdic[i].mcd_importe_cambio;
                                _Mdetalle.mcd_importe2 = LstGastosAdic[i].mcd_importe;
                            }
                            _Mdetalle.mcd_moneda = cbMoneda.SelectedValue.ToString();
                            _Mdetalle.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                            _LstRegistrosDet.Add(_Mdetalle);

                            if (_Mdetalle.mcd_codh == GlobalesVariables._codigoDebe)
                            {
                                j_debe1 = j_debe1 + _Mdetalle.mcd_importe1;
                                j_debe2 = j_debe2 + _Mdetalle.mcd_importe2;
                            }
                            if (_Mdetalle.mcd_codh == GlobalesVariables._codigoHaber)
                            {
                                j_haber1 = j_haber1 + _Mdetalle.mcd_importe1;
                                j_haber2 = j_haber2 + _Mdetalle.mcd_importe2;
                            }

                            _Mdetalle.mcd_freferencia = LstGastosAdic[i].mcd_freferencia;

                            j_nroitem++;
                        }
                    }

                    // The bank line, the header and the save only happen when at least one line
                    // was built; otherwise the method ends without a message.
                    if (j_nroitem > 0)
                    {
                        _Mdetalle = new TMOVCONTABLES_DET();
                        _Mdetalle.BlanquearCampo();
                        _Mdetalle.mcd_empresa = GlobalesVariables.company;
                        _Mdetalle.mcd_periodo = GlobalesVariables.Periodo;
                        _Mdetalle.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        _Mdetalle.mcd_nroitem = Rutinas.Padl((j_nroitem + 1).ToString(), 7, "0");
                        _Mdetalle.mcd_cuenta = txtCuentaBanco.Text;
                        _Mdetalle.mcd_nrodoc = txtNumPago.Text;
                        _Mdetalle.mcd_analisis = txtGlosa.Text;
                        _Mdetalle.mcd_freferencia = dtpOperacion.Value;
                        _Mdetalle.mcd_moneda = Convert.ToString(cbMoneda.SelectedValue);
                        _Mdetalle.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        // A bank id is set only when the text parses to a nonzero value.
                        if (Rutinas.StringtoDecimal(txtIdBanco.Text) != 0) _Mdetalle.mcd_idbanco = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdBanco.Text));

                        // In soles the bank line goes on the smaller side for the exact soles gap,
                        // e.g. debit 1000 and credit 200 give a credit of 800. Its dollar amount
                        // is 800 / 3.75 = 213.33, rounded to 2 decimals.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            if (j_debe1 > j_haber1)
                            {
                                _Mdetalle.mcd_codh = GlobalesVariables._codigoHaber;
                                _Mdetalle.mcd_importe1 = Convert.ToDecimal(j_debe1 - j_haber1);
                                _Mdetalle.mcd_importe2 = Math.Round(_Mdetalle.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                                j_haber1 = j_haber1 + _Mdetalle.mcd_importe1;
                                j_haber2 = j_haber2 + _Mdetalle.mcd_importe2;
                            }
                            else
                            {
                                _Mdetalle.mcd_codh = GlobalesVariables._codigoDebe;
                                _Mdetalle.mcd_importe1 = Convert.ToDecimal(j_haber1 - j_debe1);
                                _Mdetalle.mcd_importe2 = Math.Round(_Mdetalle.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                                j_debe1 = j_debe1 + _Mdetalle.mcd_importe1;
                                j_debe2 = j_debe2 + _Mdetalle.mcd_importe2;
                            }
                        }
                        // In dollars the gap is closed exactly in dollars, e.g. debit 100 and
                        // credit 0 give a credit of 100. The soles amount is 100 × 3.75 = 375.00.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            if (j_debe2 > j_haber2)
                            {
                                _Mdetalle.mcd_codh = GlobalesVariables._codigoHaber;
                                _Mdetalle.mcd_importe2 = Convert.ToDecimal(j_debe2 - j_haber2);
                                _Mdetalle.mcd_importe1 = Math.Round(_Mdetalle.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                                j_haber1 = j_haber1 + _Mdetalle.mcd_importe1;
                                j_haber2 = j_haber2 + _Mdetalle.mcd_importe2;
                            }
                            else
                            {
                                _Mdetalle.mcd_codh = GlobalesVariables._codigoDebe;
                                _Mdetalle.mcd_importe2 = Convert.ToDecimal(j_haber2 - j_debe2);
                                _Mdetalle.mcd_importe1 = Math.Round(_Mdetalle.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                                j_debe1 = j_debe1 + _Mdetalle.mcd_importe1;
                                j_debe2 = j_debe2 + _Mdetalle.mcd_importe2;
                            }
                        }
                        _LstRegistrosDet.Add(_Mdetalle);

                        // Only the dollar totals are compared here. They can still differ after
                        // the bank line because rates are rounded or rows carry their own rates.
                        if (j_haber2 != j_debe2)
                        {
                            _Mdetalle = new TMOVCONTABLES_DET();
                            _Mdetalle.BlanquearCampo();
                            _Mdetalle.mcd_empresa = GlobalesVariables.company;
                            _Mdetalle.mcd_periodo = GlobalesVariables.Periodo;
                            _Mdetalle.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                            _Mdetalle.mcd_nroitem = Rutinas.Padl((j_nroitem + 1).ToString(), 7, "0");

                            // For the egress operation type, a credit-heavy dollar side picks the
                            // loss account and otherwise the gain account. For other types, a
                            // debit-heavy side picks gain and otherwise loss.
                            if ((Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso))
                            {
                                if (j_haber2 > j_debe2) _Mdetalle.mcd_cuenta = _CuentasDiferenciaCambio[0].cuentaperdida;
                                else _Mdetalle.mcd_cuenta = _CuentasDiferenciaCambio[0].cuentaganancia;
                            }
                            else
                            {
                                if (j_debe2 > j_haber2) _Mdetalle.mcd_cuenta = _CuentasDiferenciaCambio[0].cuentaganancia;
                                else _Mdetalle.mcd_cuenta = _CuentasDiferenciaCambio[0].cuentaperdida;
                            }

                            // The difference line carries its amount only in the dollar column;
                            // soles are zero.
                            _Mdetalle.mcd_importe1 = (0);
                            _Mdetalle.mcd_importe2 = Math.Abs(j_haber2 - j_debe2);
                            _Mdetalle.mcd_moneda = Rutinas.ValorComboBox(cbMoneda);
                            _Mdetalle.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                            _Mdetalle.mcd_freferencia = dtpFemision.Value;
                            // Copies the analysis text of the last line added, which is the bank
                            // line carrying the voucher gloss.
                            _Mdetalle.mcd_analisis = _LstRegistrosDet[_LstRegistrosDet.Count - 1].mcd_analisis;

                            // The line goes on the smaller side, so after this the dollar debit
                            // and credit totals match.
                            if (j_haber2 > j_debe2)
                            {
                                _Mdetalle.mcd_codh = GlobalesVariables._codigoDebe;
                                j_debe2 = j_debe2 + _Mdetalle.mcd_importe2;
                            }
                            else
                            {
                                _Mdetalle.mcd_codh = GlobalesVariables._codigoHaber;
                                j_haber2 = j_haber2 + _Mdetalle.mcd_importe2;
                            }
                            _LstRegistrosDet.Add(_Mdetalle);
                        }
                        // The header totals are the final sums, including the bank and
                        // exchange-difference lines.
                        _Mcabecera = new TMOVCONTABLES_CAB();
                        _Mcabecera.mcc_empresa = GlobalesVariables.company;
                        _Mcabecera.mcc_periodo = GlobalesVariables.Periodo;
                        _Mcabecera.mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        _Mcabecera.mcc_tcomprobante = "2";
                        _Mcabecera.mcc_moneda = cbMoneda.SelectedValue.ToString();
                        _Mcabecera.mcc_fecha = dtpFemision.Value;
                        _Mcabecera.mcc_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                        _Mcabecera.mcc_glosa = txtGlosa.Text;
                        _Mcabecera.mcc_ctabaco = txtCuentaBanco.Text;
                        _Mcabecera.mcc_girado = txtGirado.Text;
                        _Mcabecera.mcc_totdebe1 = j_debe1;
                        _Mcabecera.mcc_totdebe2 = j_debe2;
                        _Mcabecera.mcc_tothaber1 = j_haber1;
                        _Mcabecera.mcc_tothaber2 = j_haber2;
                        _Mcabecera.mcc_tmov = cbTipoMovimiento.SelectedValue.ToString();
                        _Mcabecera.mcc_toperacion = cbTipoOperacion.SelectedValue.ToString();
                        _Mcabecera.mcc_flag = 1;
                        _Mcabecera.mcc_femision = dtpOperacion.Value;
                        _Mcabecera.mcc_usuario = GlobalesVariables._LoginUsuarioSiglas;
                        _Mcabecera.mcc_idforpago = 0;
                        _Mcabecera.mcc_id_forma_pago_sunat = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdFormaPago.Text));
                        // Month of the issue date padded to two digits, e.g. March becomes "03";
                        // it also prefixes the register number.
                        _Mcabecera.mcc_mes = Rutinas.Padl(dtpFemision.Value.Month.ToString(), 2, "0");
                        _Mcabecera.mcc_idglosa = j_id_glosa;
                        _LstRegistroCab.Add(_Mcabecera);

                        string j_correlativo = string.Empty;
                        int j_cont_registro = 0;
                        // Asks for the next register number and checks that no header with it
                        // exists in the same company, period and sub-journal. The loop exits only
                        // when the check finds none.
                        while (true)
                        {
                            j_correlativo = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(_Mcabecera.mcc_empresa, _Mcabecera.mcc_periodo, _Mcabecera.mcc_idsubdiario.ToString(), _Mcabecera.mcc_mes);
                            if (ocapa.SqlError.Length > 0)
                            {
                                VerError.MostrarError("Error al generar número de Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                return;
                            }
                            List<TMOVCONTABLES_CAB> _ConsultaDuplicadoRegistroCab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(_Mcabecera.mcc_empresa,
                                _Mcabecera.mcc_periodo, _Mcabecera.mcc_idsubdiario.ToString(), string.Empty, string.Empty, j_correlativo
                                , string.Empty, string.Empty);
                            if (ocapa.SqlError.Length > 0)
                            {
                                VerError.MostrarError("Error al Validar número de Registro Unico" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                return;
                            }
                            if (_ConsultaDuplicadoRegistroCab.Count == 0) break;
                            //controla bucle infinito por si llega a 999999 correlativos Mensuales y SubDiarios.
                            j_cont_registro = j_cont_registro + 1;
                            // Gives up with a message once "999999" has come back and the retry
                            // count is above one.
                            if (j_correlativo == "999999" && j_cont_registro > 1)
                            {
                                UT_Alertas.Show(this, "Se ha alcanzado máximo número de Registro" + GlobalesVariables._saltolinea
                                    + "Consulte con Dpto. Sistema o Proveedor del Software", string.Empty, MessageBoxButtons.OK);
                                return;
                            }
                        }

                        // Register number is month plus correlative, e.g. "03" + "000123" =
                        // "03000123", and it is written to every header.
                        for (int i = 0; i < _LstRegistroCab.Count; i++) _LstRegistroCab[i].mcc_registro = _LstRegistroCab[i].mcc_mes + j_correlativo;
                        j_nroitem = 0;
                        // All detail lines, including any from the initial query, get the first
                        // header's register and consecutive item numbers from "0000001".
                        for (int i = 0; i < _LstRegistrosDet.Count; i++)
                        {
                            _LstRegistrosDet[i].mcd_registro = _LstRegistroCab[0].mcc_mes + j_correlativo;
                            _LstRegistrosDet[i].mcd_nroitem = Rutinas.Padl((j_nroitem + 1).ToString(), 7, "0");
                            j_nroitem++;
                        }

                        vmNroRegistroContableGenerado = _LstRegistroCab[0].mcc_registro;
                        // Header and detail lists are saved in one call. Only on success is the
                        // data reloaded and the code shown.
                        if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(_LstRegistroCab, _LstRegistrosDet, 1, null, null, null, null, 1, null))
                        {
                            UT_Alertas.Show(this.Text + GlobalesVariables._saltolinea + "Generado Satisfactoriamente");
                            u_obtendata();
                            // Shows sub-journal code, the first two characters of the register
                            // (month) and the next six, e.g. code/03/000123.
                            txtVoucherGenerado.Text = txtCodSubDiario.Text + "/" + vmNroRegistroContableGenerado.Substring(0, 2) + "/" + vmNroRegistroContableGenerado.Substring(2, 6);
                        }
                        else VerError.MostrarError("Error en" + this.Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    }
                }
            }
        }

        /// <summary>
        /// Saves the text on entry and clears the edit flag, so Leave can tell whether anything
        /// changed.
        /// </summary>
        private void txtCuentaBanco_Enter(object sender, EventArgs e)
        {
            IstxtCuentaBanco = false;
            j_txtCuentaBanco = txtCuentaBanco.Text;
        }
        private void txtCuentaBanco_Leave(object sender, EventArgs e)
        {
            // Validates when any typing occurred or the text differs from the value saved on
            // Enter.
            if (IstxtCuentaBanco || j_txtCuentaBanco != txtCuentaBanco.Text) u_ValidaCuentabanco();
        }
        private void txtCuentaBanco_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaBanco = true;
        }

        private void txtCuentaBanco_KeyDown(object sender, KeyEventArgs e)
        {
            // The configured help key opens the bank-account lookup with an empty filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaBancos(string.Empty);
        }
        private void cbTipoOperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads the movement types whenever the operation type changes.
            u_CargaTipoMovimiento();
        }
        #endregion

        #region Botones Detalle de Registro Contable
        /// <summary>
        /// Adds an expense line defaulting to debit and a matching TRCOBRANZAPAGO_GASTO_DET with
        /// the same item number as an integer, keeping the two lists paired.
        /// </summary>
        private void btnaddfila_Click(object sender, EventArgs e)
        {
            // The expense list is created on first use, so later code can test it for null to know
            // no expense was ever added.
            if (LstGastosAdic == null)
            {
                LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
            }

            tRegistroGastosAdic = new TMOVCONTABLES_DET();
            tRegistroGastosAdic.BlanquearCampo();
            tRegistroGastosAdic.mcd_nroitem = ReglaNegocio.ValidacionesDatos.u_GeneraNroItem_MovContable(LstGastosAdic);
            //Agregar Campos Defualt Adicionable
            tRegistroGastosAdic.mcd_codh = GlobalesVariables._codigoDebe;

            //Agregar datos a la coleccion
            LstGastosAdic.Add(tRegistroGastosAdic);

            TRCOBRANZAPAGO_GASTO_DET j_registroitem = new TRCOBRANZAPAGO_GASTO_DET();
            j_registroitem = new TRCOBRANZAPAGO_GASTO_DET();
            j_registroitem.mcd_nroitem = Rutinas.aEntero(tRegistroGastosAdic.mcd_nroitem);
            j_registroitem.mcd_codh = GlobalesVariables._codigoDebe;
            LstDetalleGasto.Add(j_registroitem);

            // After rebinding, the cursor moves to the currency cell of the last row and editing
            // starts there.
            u_EnlazaGridGastos();
            u_RefrescaCampos();
            dgvGastos.CurrentCell = dgvGastos.Rows[dgvGastos.Rows.Count - 1].Cells["mcd_moneda"];
            dgvGastos.BeginEdit(true);
        }

        /// <summary>
        /// Finds the paired entry in LstDetalleGasto by the current row's item number and removes
        /// it when an expense line has been added.
        /// </summary>
        private void btndelfila_Click(object sender, EventArgs e)
        {
            TRCOBRANZAPAGO_GASTO_DET xclass = new TRCOBRANZAPAGO_GASTO_DET();
            if (dgvGastos.CurrentCell != null)
            {
                string xCode = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_nroitem"].Value);
                if (xCode != null)
                {
                    // SingleOrDefault gives null when no entry matches and throws if more than one
                    // has the same item number.
                    xclass = LstDetalleGasto.SingleOrDefault(buscarcoleccion => buscarcoleccion.mcd_nroitem.Equals(Rutinas.aEntero(xCode)));
                    if (tRegistroGastosAdic != null)
                    {
                        LstDetalleGasto.Remove(xclass);
                        u_EnlazaGridGastos();
                    }
                }
            }
            // Totals and dependent fields are recomputed whether or not anything was removed.
            u_CalculaTotalesGastos();
            u_RefrescaCampos();
        }

        #endregion
        #region Grilla Registro Contable
        /// <summary>
        /// Records which column is being edited and its value before the edit, so later handlers
        /// can compare old and new values.
        /// </summary>
        private void dgvGastos_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvGastos.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                // Column name is stored upper-cased; every comparison below upper-cases both
                // sides, so matching ignores case.
                _nombreColumnaAyuda = Rutinas.aString(dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name).ToUpper();

                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) j_mcd_cuenta = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper()) j_mcd_codh = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) j_mcd_moneda = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) j_mcd_ccosto = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) j_mcd_tdoc = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value);

                // These two checks use the column of the edit event rather than the current cell.
                if (dgvGastos.Columns[e.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper()) j_c_ctacte = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[e.ColumnIndex].Name].Value);
                if (dgvGastos.Columns[e.ColumnIndex].Name.ToUpper() == "c_cobranzapago_gasto".ToUpper()) j_c_cobranzapago_gasto = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[e.ColumnIndex].Name].Value);
            }
        }
        #endregion
    }
}

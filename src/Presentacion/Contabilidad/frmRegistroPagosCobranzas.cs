/*
 * Handles a payment and collection form that formats the payment amount, spreads an entered amount
 * over the selected document rows, and turns those rows into an accounting voucher. Generating the
 * voucher first validates and saves the form. It then loads the exchange-difference accounts, the
 * existing header and detail lists and the glosses. Next it builds one detail line per selected
 * row and per extra-expense row, adds a bank line that balances the totals, and adds an
 * exchange-difference line if the second-currency totals still differ. Finally it reserves an
 * unused registry number, renumbers the lines and sends the header and detail lists in one update
 * call. The bank account box and the expense grid keep a snapshot of their previous values in j_
 * fields, plus change flags, so that work runs only when a value really changed.
 */
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ReglaNegocio;
using System.Linq;
using System.ComponentModel;

namespace Presentacion.Contabilidad
{
    public partial class frmRegistroPagosCobranzas : frmPadreRadForm
    {
        /// <summary>
        /// Reformats the amount on leaving the box, but only when the change flag is set or the
        /// text differs from the j_txtMontoPago snapshot. This keeps an untouched value from being
        /// rewritten.
        /// </summary>
        void txtMontoPago_Leave(object sender, EventArgs e)
        {
            if (IstxtMontoPago == true || txtMontoPago.Text != j_txtMontoPago)
            {
                // The text is converted before formatting, so a value that converts to zero clears
                // the box instead of showing a zero.
                decimal nMontoPago = Rutinas.StringtoDecimal(txtMontoPago.Text);

                // Applies the shared numeric format string from GlobalesVariables.
                if (nMontoPago != Decimal.Zero) txtMontoPago.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nMontoPago);
                else txtMontoPago.Text = string.Empty;
            }
        }

        /// <summary>
        /// Spreads the typed amount greedily over the selected rows in grid order, in the currency
        /// chosen in cbMoneda. Each row gets the smaller of its balance and the amount still left.
        /// For example, 1000 over balances of 600 and 700 pays 600 and then 400, and any later
        /// selected row gets 0. The other currency is derived from the row's exchange rate.
        /// </summary>
        private void btnPagoAuto_Click(object sender, EventArgs e)
        {
            decimal montoautodistribucion = Rutinas.StringtoDecimal(txtMontoPago.Text);

            decimal VmSaldo = 0m;
            decimal VmPago = 0m;
            decimal VmTCambio = 0m;

            // Held true while this method writes into the grid cells and cleared only after the
            // loop ends.
            IsCambiaCelda = true;

            for (var i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value) == true)
                {
                    VmTCambio = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);

                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        VmSaldo = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                        // Pays the whole balance when it fits in what is left; otherwise pays only
                        // the remainder.
                        if (VmSaldo <= montoautodistribucion) VmPago = VmSaldo;
                        else VmPago = montoautodistribucion;

                        dgvRegistros.Rows[i].Cells["pagosoles"].Value = VmPago;
                        // Converts soles to dollars at seven decimals: 350 soles at a rate of 3.5
                        // gives 100. A rate of zero or less stores 0 instead of dividing.
                        if (VmTCambio > Decimal.Zero) dgvRegistros.Rows[i].Cells["pagodolares"].Value = Math.Round(VmPago / VmTCambio, 7);
                        else dgvRegistros.Rows[i].Cells["pagodolares"].Value = 0d;
                    }

                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {
                        // Dollar mode mirrors the soles branch but takes the dollar balance and
                        // multiplies by the rate to get soles.
                        VmSaldo = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);
                        if (VmSaldo <= montoautodistribucion) VmPago = VmSaldo;
                        else VmPago = montoautodistribucion;

                        dgvRegistros.Rows[i].Cells["pagodolares"].Value = VmPago;
                        if (VmTCambio > Decimal.Zero) dgvRegistros.Rows[i].Cells["pagosoles"].Value = Math.Round(VmPago * VmTCambio, 7);
                        else dgvRegistros.Rows[i].Cells["pagosoles"].Value = 0d;
                    }

                    // Lowers the amount left, so once it reaches zero, later rows with
                    // non-negative balances receive zero.
                    montoautodistribucion = montoautodistribucion - VmPago;
                }

                // Runs for every grid row, selected or not, so the totals are recalculated after
                // each step.
                u_sumatoria();
            }

            IsCambiaCelda = false;
        }

        /// <summary>
        /// Builds and posts the voucher; any failed query shows the SqlError text and stops before
        /// anything is posted. VmT1/VmH1 hold the debe/haber totals of importe1, and VmT2/VmH2
        /// those of importe2.
        /// </summary>
        private void btngeneravoucher_Click(object sender, EventArgs e)
        {
            if (u_ValidaDatosVoucher())
            {

                int VmIdGlosaDigita = 0;

                // The form must save successfully before a voucher is built from it.
                if (u_Grabar() == false) return;

                int i, r;

                List<TMOVCONTABLES_CAB> LCAB = new List<TMOVCONTABLES_CAB>();
                List<TMOVCONTABLES_DET> LDET;
                List<Tglosas_Contables> lstGlosas;

                // Only the first configuration entry is used later to pick the gain or loss
                // account. An empty list stops generation, because the exchange-difference line
                // would have no account.
                List<DTOCuentasDiferenciaCambio> dtoconfiguracioncuentasdiferencia = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    return;
                }

                if (dtoconfiguracioncuentasdiferencia.ToList().Count() <= 0)
                {
                    VerError.MostrarError("No Configurada las Cuentas Diferencia Cambiaria" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    return;
                }

                TMOVCONTABLES_DET dtodet;


                // The detail lines returned here stay in LDET. They are renumbered and sent
                // together with the lines added below.
                LDET = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("s...", "..", "999", "...", "xx", "xx");
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, Text);
                    return;
                }

                // Replaces the empty list created above; the new header is appended to whatever
                // this query returns.
                LCAB = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("s...", "9999", "99", "99", "999xx", "xx", string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, Text);
                    return;
                }



                // Takes the id of the first gloss whose gls_digitar is 1. If none qualifies, the
                // header gets 0.
                lstGlosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, Text);
                    return;
                }
                for (i = 0; i < lstGlosas.Count; i++)
                {
                    if (lstGlosas[i].gls_digitar == 1)
                    {
                        VmIdGlosaDigita = lstGlosas[i].gls_id;
                        break;
                    }
                }



                // r counts the lines built so far and drives the provisional item numbers.
                r = 0;
                decimal VmT1 = 0m;
                decimal VmH1 = 0m;
                decimal VmT2 = 0m;
                decimal VmH2 = 0m;

                // Each selected grid row becomes one detail line with the row's own currency, rate
                // and document data.
                for (i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value) == true)
                    {

                        dtodet = new TMOVCONTABLES_DET();
                        dtodet.BlanquearCampo();
                        dtodet.mcd_empresa = GlobalesVariables.company;
                        dtodet.mcd_periodo = GlobalesVariables.Periodo;
                        dtodet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        // Pads the count to seven digits (r = 0 gives "0000001"); these numbers
                        // are rewritten after the registry number is known.
                        dtodet.mcd_nroitem = Rutinas.Padl((r + 1).ToString(), 7, "0");
                        dtodet.mcd_cuenta = dgvRegistros.Rows[i].Cells["cuenta"].Value.ToString();
                        dtodet.mcd_codh = dgvRegistros.Rows[i].Cells["debe_haber"].Value.ToString();
                        dtodet.mcd_idctacte = Convert.ToInt32(dgvRegistros.Rows[i].Cells["id_detalle"].Value);
                        dtodet.mcd_tdoc = Convert.ToString(dgvRegistros.Rows[i].Cells["cod_documento"].Value);
                        dtodet.mcd_nrodoc = Convert.ToString(dgvRegistros.Rows[i].Cells["nro_documento"].Value);
                        dtodet.mcd_analisis = Convert.ToString(dgvRegistros.Rows[i].Cells["concepto"].Value);
                        // Amounts are stored as absolute values, so the direction comes only from
                        // the debe_haber column.
                        dtodet.mcd_importe1 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                        dtodet.mcd_importe2 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        dtodet.mcd_moneda = Convert.ToString(dgvRegistros.Rows[i].Cells["codmonedavoucher"].Value);
                        dtodet.mcd_tcambio = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);
                        LDET.Add(dtodet);

                        // Lines whose code is neither the debe nor the haber code are added to
                        // neither total.
                        if (dtodet.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            VmT1 = VmT1 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                            VmT2 = VmT2 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        }
                        if (dtodet.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            VmH1 = VmH1 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                            VmH2 = VmH2 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        }

                        // The reference date is set only when the grid cell is not null.
                        if (dgvRegistros.Rows[i].Cells["f_emision"].Value != null) dtodet.mcd_freferencia = Convert.ToDateTime(dgvRegistros.Rows[i].Cells["f_emision"].Value);

                        r = r + 1;
                    }
                }


                // Extra expense rows also become detail lines. Their gloss comes from txtGlosa,
                // and their currency and rate come from the form rather than a grid row.
                if (LstGastosAdic != null)
                {
                    for (i = 0; i < LstGastosAdic.Count; i++)
                    {
                        dtodet = new TMOVCONTABLES_DET();
                        dtodet.BlanquearCampo();
                        dtodet.mcd_empresa = GlobalesVariables.company;
                        dtodet.mcd_periodo = GlobalesVariables.Periodo;
                        dtodet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        dtodet.mcd_nroitem = Rutinas.Padl((r + 1).ToString(), 7, "0");
                        dtodet.mcd_cuenta = LstGastosAdic[i].mcd_cuenta;
                        dtodet.mcd_codh = LstGastosAdic[i].mcd_codh;
                        dtodet.mcd_idctacte = LstGastosAdic[i].mcd_idctacte;
                        dtodet.mcd_tdoc = LstGastosAdic[i].mcd_tdoc;
                        dtodet.mcd_nrodoc = LstGastosAdic[i].mcd_nrodoc;
                        dtodet.mcd_idcosto = LstGastosAdic[i].mcd_idcosto;
                        dtodet.mcd_analisis = txtGlosa.Text;

                        // mcd_importe is the amount in the form currency: in soles mode it goes to
                        // importe1 and its converted value to importe2; in dollar mode the two are
                        // swapped.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            dtodet.mcd_importe1 = LstGastosAdic[i].mcd_importe;
                            dtodet.mcd_importe2 = LstGastosAdic[i].mcd_importe_cambio;
                        }
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            dtodet.mcd_importe1 = LstGastosAdic[i].mcd_importe_cambio;
                            dtodet.mcd_importe2 = LstGastosAdic[i].mcd_importe;
                        }

                        dtodet.mcd_moneda = cbMoneda.SelectedValue.ToString();
                        dtodet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        LDET.Add(dtodet);

                        if (dtodet.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            VmT1 = VmT1 + dtodet.mcd_importe1;
                            VmT2 = VmT2 + dtodet.mcd_importe2;
                        }
                        if (dtodet.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            VmH1 = VmH1 + dtodet.mcd_importe1;
                            VmH2 = VmH2 + dtodet.mcd_importe2;
                        }

                        dtodet.mcd_freferencia = LstGastosAdic[i].mcd_freferencia;


                        r = r + 1;
                    }
                }


                // The bank line is added only if at least one line was built. It takes whatever
                // amount is needed to balance debe and haber in the form currency.
                if (r > 0)
                {
                    dtodet = new TMOVCONTABLES_DET();
                    dtodet.BlanquearCampo();
                    dtodet.mcd_empresa = GlobalesVariables.company;
                    dtodet.mcd_periodo = GlobalesVariables.Periodo;
                    dtodet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    dtodet.mcd_nroitem = Rutinas.Padl((r + 1).ToString(), 7, "0");
                    dtodet.mcd_cuenta = txtCuentaBanco.Text;
                    dtodet.mcd_nrodoc = txtNumPago.Text;
                    dtodet.mcd_analisis = txtGlosa.Text;
                    dtodet.mcd_freferencia = dtpOperacion.Value;
                    dtodet.mcd_moneda = Convert.ToString(cbMoneda.SelectedValue);
                    dtodet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);

                    // The bank id is set only when the box converts to a non-zero number.
                    if (Rutinas.StringtoDecimal(txtIdBanco.Text) != 0m) dtodet.mcd_idbanco = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdBanco.Text));

                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        // Soles mode balances importe1 exactly and derives dollars at two
                        // decimals. For example, debe 1000 and haber 200 give a haber line of 800,
                        // with 800 / 3.5 = 228.57 in dollars. A tie falls to the debe branch with
                        // a zero amount.
                        if (VmT1 > VmH1)
                        {
                            dtodet.mcd_codh = GlobalesVariables._codigoHaber;
                            dtodet.mcd_importe1 = Convert.ToDecimal(VmT1 - VmH1);
                            dtodet.mcd_importe2 = Math.Round(dtodet.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                            VmH1 = VmH1 + dtodet.mcd_importe1;
                            VmH2 = VmH2 + dtodet.mcd_importe2;
                        }
                        else
                        {
                            dtodet.mcd_codh = GlobalesVariables._codigoDebe;
                            dtodet.mcd_importe1 = Convert.ToDecimal(VmH1 - VmT1);
                            dtodet.mcd_importe2 = Math.Round(dtodet.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                            VmT1 = VmT1 + dtodet.mcd_importe1;
                            VmT2 = VmT2 + dtodet.mcd_importe2;
                        }
                    }

                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {
                        // Dollar mode balances importe2 exactly and derives soles as dollars times
                        // the rate, rounded to two decimals.
                        if (VmT2 > VmH2)
                        {
                            dtodet.mcd_codh = GlobalesVariables._codigoHaber;
                            dtodet.mcd_importe2 = Convert.ToDecimal(VmT2 - VmH2);
                            dtodet.mcd_importe1 = Math.Round(dtodet.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                            VmH1 = VmH1 + dtodet.mcd_importe1;
                            VmH2 = VmH2 + dtodet.mcd_importe2;
                        }
                        else
                        {
                            dtodet.mcd_codh = GlobalesVariables._codigoDebe;
                            dtodet.mcd_importe2 = Convert.ToDecimal(VmH2 - VmT2);
                            dtodet.mcd_importe1 = Math.Round(dtodet.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                            VmT1 = VmT1 + dtodet.mcd_importe1;
                            VmT2 = VmT2 + dtodet.mcd_importe2;
                        }
                    }

                    LDET.Add(dtodet);




                    // Rounding can leave the dollar totals unequal after the bank line. For
                    // example, debe 285.7142857 from the rows against haber 285.71 from the bank
                    // line. Dollar mode never gets here, because there the bank line already makes
                    // both dollar totals equal.
                    if (VmH2 != VmT2)
                    {
                        dtodet = new TMOVCONTABLES_DET();
                        dtodet.BlanquearCampo();
                        dtodet.mcd_empresa = GlobalesVariables.company;
                        dtodet.mcd_periodo = GlobalesVariables.Periodo;
                        dtodet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        dtodet.mcd_nroitem = Rutinas.Padl((r + 1).ToString(), 7, "0");

                        // For an egreso operation, an excess on the haber side posts to the loss
                        // account and otherwise to the gain account. Other operation types use the
                        // opposite choice.
                        if (Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso)
                        {
                            if (VmH2 > VmT2) dtodet.mcd_cuenta = dtoconfiguracioncuentasdiferencia[0].cuentaperdida;
                            else dtodet.mcd_cuenta = dtoconfiguracioncuentasdiferencia[0].cuentaganancia;
                        }
                        else
                        {
                            if (VmT2 > VmH2) dtodet.mcd_cuenta = dtoconfiguracioncuentasdiferencia[0].cuentaganancia;
                            else dtodet.mcd_cuenta = dtoconfiguracioncuentasdiferencia[0].cuentaperdida;
                        }


                        // The line carries only the second-currency gap. It is placed on the
                        // lighter side so that VmT2 and VmH2 end up equal.
                        dtodet.mcd_importe1 = 0m;
                        dtodet.mcd_importe2 = Math.Abs(VmH2 - VmT2);
                        dtodet.mcd_moneda = Rutinas.ValorComboBox(cbMoneda);
                        dtodet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        dtodet.mcd_freferencia = dtpFemision.Value;
                        // Reuses the analysis text of the line added just before it, which is the
                        // bank line.
                        dtodet.mcd_analisis = LDET[LDET.Count - 1].mcd_analisis;

                        if (VmH2 > VmT2)
                        {
                            dtodet.mcd_codh = GlobalesVariables._codigoDebe;
                            VmT2 = VmT2 + dtodet.mcd_importe2;
                        }
                        else
                        {
                            dtodet.mcd_codh = GlobalesVariables._codigoHaber;
                            VmH2 = VmH2 + dtodet.mcd_importe2;
                        }

                        LDET.Add(dtodet);
                    }


                    // The header totals are taken after the bank and difference lines have been
                    // counted.
                    TMOVCONTABLES_CAB dtocab = new TMOVCONTABLES_CAB();
                    dtocab.mcc_empresa = GlobalesVariables.company;
                    dtocab.mcc_periodo = GlobalesVariables.Periodo;
                    dtocab.mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    dtocab.mcc_tcomprobante = "2";
                    dtocab.mcc_moneda = cbMoneda.SelectedValue.ToString();
                    dtocab.mcc_fecha = dtpFemision.Value;
                    dtocab.mcc_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                    dtocab.mcc_glosa = txtGlosa.Text;
                    dtocab.mcc_ctabaco = txtCuentaBanco.Text;
                    dtocab.mcc_girado = txtGirado.Text;

                    dtocab.mcc_totdebe1 = VmT1;
                    dtocab.mcc_totdebe2 = VmT2;
                    dtocab.mcc_tothaber1 = VmH1;
                    dtocab.mcc_tothaber2 = VmH2;

                    dtocab.mcc_tmov = cbTipoMovimiento.SelectedValue.ToString();
                    dtocab.mcc_toperacion = cbTipoOperacion.SelectedValue.ToString();

                    dtocab.mcc_flag = 1;
                    dtocab.mcc_femision = dtpOperacion.Value;
                    dtocab.mcc_usuario = GlobalesVariables._LoginUsuarioSiglas;
                    dtocab.mcc_idforpago = 0;
                    dtocab.mcc_id_forma_pago_sunat = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdFormaPago.Text));
                    // The month is padded to two digits, so March becomes "03". It also prefixes
                    // the registry number.
                    dtocab.mcc_mes = Rutinas.Padl(dtpFemision.Value.Month.ToString(), 2, "0");
                    dtocab.mcc_idglosa = VmIdGlosaDigita;

                    LCAB.Add(dtocab);

                    string VgNroRegistroContable;
                    List<TMOVCONTABLES_CAB> Lccab;
                    int Vi = 0;
                    // Asks for the highest registry number of the company, period, subdiary and
                    // month. It then checks that no header already uses that number and stops
                    // looping as soon as none does.
                    do
                    {
                        VgNroRegistroContable = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(dtocab.mcc_empresa, dtocab.mcc_periodo, dtocab.mcc_idsubdiario.ToString(), dtocab.mcc_mes);
                        if (ocapa.SqlError.Length > 0)
                        {
                            VerError.MostrarError("Error al generar número de Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                            return;
                        }

                        Lccab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(dtocab.mcc_empresa, dtocab.mcc_periodo, dtocab.mcc_idsubdiario.ToString(), string.Empty, string.Empty, VgNroRegistroContable, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length > 0)
                        {
                            VerError.MostrarError("Error al Validar número de Registro Unico" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                            return;
                        }

                        if (Lccab.Count == 0) break;

                        Vi++;
                        // Vi counts how many times the number was found already in use.
                        if (VgNroRegistroContable == "999999" && Vi > 1) // 999999 es el máximo
                        {
                            TalriMex.UT_Alertas.Show(this, "Se ha alcanzado máximo número de Registro" + GlobalesVariables._saltolinea + "Consulte con Dpto. Sistema o Proveedor del Software", string.Empty, MessageBoxButtons.OK);
                            return;
                        }
                    } while (true);


                    // The registry is the month followed by the number, for example "03" +
                    // "000125" → "03000125".
                    for (i = 0; i < LCAB.Count; i++) LCAB[i].mcc_registro = LCAB[i].mcc_mes + VgNroRegistroContable;

                    r = 0;
                    // Every detail line, including those from the initial query, gets the same
                    // registry and a fresh sequence starting at 0000001. This gives each line a
                    // distinct item number.
                    for (i = 0; i < LDET.Count; i++)
                    {
                        LDET[i].mcd_registro = LCAB[0].mcc_mes + VgNroRegistroContable;
                        LDET[i].mcd_nroitem = Rutinas.Padl((r + 1).ToString(), 7, "0");
                        r = r + 1;
                    }


                    // Kept in a field so the voucher code can still be shown after the data reload
                    // below.
                    vmNroRegistroContableGenerado = LCAB[0].mcc_registro;


                    // Header and detail lists go in one call. The null arguments leave the sales
                    // letter and purchase application collections empty.
                    if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(LCAB, LDET, 1,
                              (List<TrventasDetLetras>)null, (BindingList<TletrasCab>)null, (BindingList<TletrasDet>)null, (BindingList<TletrasDetDocumentos>)null, // modulo de Ventas
                              1, (BindingList<TaplicacionesDocus>)null) == true) // modulo de Compras
                    {
                        TalriMex.UT_Alertas.Show(this.Text + GlobalesVariables._saltolinea + "Generado Satisfactoriamente");
                        u_obtendata();
                        // Shows subdiary code / month / number; for code "21" and registry
                        // "03000125" this reads "21/03/000125".
                        txtVoucherGenerado.Text = txtCodSubDiario.Text + "/" + vmNroRegistroContableGenerado.Substring(0, 2) + "/" + vmNroRegistroContableGenerado.Substring(2, 6);
                    }
                    else VerError.MostrarError("Error en" + this.Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);

                }

            }
        }

        /// <summary>
        /// Clears the change flag and snapshots the text, so leaving without changes skips
        /// validation.
        /// </summary>
        void txtCuentaBanco_Enter(object sender, EventArgs e)
        {
            IstxtCuentaBanco = false;
            j_txtCuentaBanco = txtCuentaBanco.Text;
        }

        void txtCuentaBanco_Leave(object sender, EventArgs e)
        {
            // Validates when typing raised the flag or when the text differs from the snapshot
            // taken on entry.
            if (IstxtCuentaBanco == true || j_txtCuentaBanco != txtCuentaBanco.Text) u_ValidaCuentabanco();
        }

        void txtCuentaBanco_TextChanged(object sender, EventArgs e)
        {
            // Also fires for text set by code, which forces validation on the next leave.
            IstxtCuentaBanco = true;
        }

        void txtCuentaBanco_KeyDown(object sender, KeyEventArgs e)
        {

            // The help key opens the bank account lookup with an empty filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaBancos(string.Empty);
        }

        void cbTipoOperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads the movement types for the new operation type; the header later takes
            // cbTipoMovimiento's selected value.
            u_CargaTipoMovimiento();
        }

        void btnaddfila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }

        void btndelfila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }


        /// <summary>
        /// Before a cell is edited, records the upper-cased column name for the help logic, clears
        /// the F1 flag and keeps the value the cell had before editing.
        /// </summary>
        private void dgvGastos_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {

            if (dgvGastos.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                _nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.aString().ToUpper();

                // Column names are upper-cased on both sides, so the match ignores case.
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) j_mcd_cuenta = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.aString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper()) j_mcd_codh = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.aString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) j_mcd_moneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.aString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) j_mcd_ccosto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.aString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) j_mcd_tdoc = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.aString();

                // These two columns are matched by the event's column index rather than the
                // current cell's column.
                if (dgvGastos.Columns[e.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper()) j_c_ctacte = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[e.ColumnIndex].Name].Value.aString();
                if (dgvGastos.Columns[e.ColumnIndex].Name.ToUpper() == "c_cobranzapago_gasto".ToUpper()) j_c_cobranzapago_gasto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[e.ColumnIndex].Name].Value.aString();
            }
        }
    }
}

/*
 * Builds and saves one bank accounting voucher from the documents ticked in the grid, plus any
 * extra expense lines in LstGastosAdic. The click handler runs u_ValidaDatosVoucher first, which
 * also asks the user to confirm. It then loads the exchange-difference accounts, a default glosa
 * id and the starting header and detail lists. Each ticked row and each extra line becomes a
 * detail line, and the handler keeps debe and haber totals in soles and dollars. A bank line and
 * up to two exchange-difference lines then balance both currencies, a unique registro number is
 * reserved, and header and details are saved in a single update call. After every ocapa call, a
 * non-empty ocapa.SqlError means the call failed: the error is shown and the handler stops.
 */
using System;
using System.Collections.Generic;
using Clases;
using DevExpress.XtraPrinting;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmCancelacionesCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
    {


        #region eventos Botones Evento Click            


        /// <summary>
        /// Nothing is saved unless every step succeeds. Any early return leaves the database
        /// untouched, because the only write is the USP_TMOVCONTABLES_CAB_UPDATE call near the end.
        /// </summary>
        private void btngeneravoucher_Click(object sender, EventArgs e)
        {
            // u_ValidaDatosVoucher returns true only when no check failed and the user answered
            // Yes to the confirmation. Otherwise the click does nothing further.
            if (u_ValidaDatosVoucher()) { 

            #region variables               
                int idglosa = 0;
                int i;
                var obscabecera = new List<Entidades.TMOVCONTABLES_CAB>();
                var obsdetalles = new List<Entidades.TMOVCONTABLES_DET>();
                var glosacontable = new List<Entidades.Tglosas_Contables>();
                // Only the first returned row is read further down, and only when a difference
                // line is needed; an empty list is then reported and nothing is saved.
                var cuentasdiferencia = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                // Each ocapa call reports failure through SqlError rather than by throwing. So
                // each call is followed by this check, which shows the message and returns before
                // anything is built or saved.
                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return;
                }
            #endregion


            #region crear nuevo item a partir de las filas del DGV

                // The list returned here is the detail list the new lines are appended to. Any
                // rows it returns stay in front of them and later get the same registro and
                // sequential item numbers as the generated lines.
                obsdetalles = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("s...", "..", "999", "...", "xx", "xx");
                if (ocapa.SqlError.Length > 0) { Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text); return; }

            #endregion

            #region inserción cabecera

                // The returned list becomes the header list that obscabeceraI is appended to. The
                // registro loop further down stamps every header in it, not only the new one.
                obscabecera = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("s...", "9999", "99", "99","999xx", "xx", string.Empty, string.Empty);               
                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;
                }
            #endregion

            #region insercción en los detalles
                // Glosas are loaded only to pick the default glosa id stored in the header as
                // mcc_idglosa.
                glosacontable = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0); 
                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;
                }


                // Takes the first glosa whose gls_digitar is 1 and stops there. If none matches,
                // idglosa stays 0 and the header is saved with 0.
                for (i = 0; i < glosacontable.Count; i++)
                {
                    if (glosacontable[i].gls_digitar == 1)
                    {
                        idglosa = glosacontable[i].gls_id;
                        break;
                    }
                }

              
                // j counts the lines built from the grid and from the extra expenses. It supplies
                // temporary item numbers and is the "anything to post" test further down. The four
                // totals track debe and haber separately in soles (…sol) and dollars (…dol), and
                // the bank and difference lines are derived from them.
                int j = 0;
                decimal debesol = 0, habersol = 0, debedol = 0, haberdol = 0;
                for (i = 0; i < dgvRegistros.Rows.Count; i++)
                {

                    // Only rows whose selecciona cell is true become detail lines. Unticked rows
                    // add nothing to the totals.
                    if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                    {
                        Entidades.TMOVCONTABLES_DET obsdetalle = new Entidades.TMOVCONTABLES_DET();
                        obsdetalle.BlanquearCampo();
                        obsdetalle.mcd_empresa = GlobalesVariables.company;
                        obsdetalle.mcd_periodo = GlobalesVariables.Periodo;
                        obsdetalle.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        // Item numbers are zero-padded to 7 characters, so j = 0 gives "0000001".
                        // They are only provisional: every line is renumbered after the registro
                        // is reserved.
                        obsdetalle.mcd_nroitem = Rutinas.Padl((j + 1).ToString(), 7, "0");

                        obsdetalle.mcd_cuenta = dgvRegistros.Rows[i].Cells["cuenta"].Value.ToString();
                        obsdetalle.mcd_codh = dgvRegistros.Rows[i].Cells["debe_haber"].Value.ToString();
                        obsdetalle.mcd_idctacte = Convert.ToInt32(dgvRegistros.Rows[i].Cells["id_detalle"].Value);
                        obsdetalle.mcd_tdoc = Convert.ToString(dgvRegistros.Rows[i].Cells["cod_documento"].Value);
                        obsdetalle.mcd_nrodoc = Convert.ToString(dgvRegistros.Rows[i].Cells["nro_documento"].Value);
                        obsdetalle.mcd_analisis = Convert.ToString(dgvRegistros.Rows[i].Cells["concepto"].Value);
                        // Amounts are stored as absolute values because the side comes from the
                        // debe_haber column. A grid value of -120.50 is posted as 120.50 on
                        // whatever side that column names.
                        obsdetalle.mcd_importe1 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                        obsdetalle.mcd_importe2 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        obsdetalle.mcd_moneda = Convert.ToString(dgvRegistros.Rows[i].Cells["codmonedavoucher"].Value);
                        obsdetalle.mcd_tcambio = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);
                        obsdetalles.Add(obsdetalle);

                        // A line adds to the totals only when its code equals _codigoDebe or
                        // _codigoHaber. A row with any other code is still saved but plays no part
                        // in the balancing below.
                        if (obsdetalle.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            debesol = debesol + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                            debedol = debedol + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        }
                        if (obsdetalle.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            habersol = habersol + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                            haberdol = haberdol + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        }

                        // The reference date is filled only when the emission cell is not null.
                        // Otherwise it keeps whatever BlanquearCampo left in it.
                        if (dgvRegistros.Rows[i].Cells["f_emision"].Value != null) obsdetalle.mcd_freferencia = Convert.ToDateTime(dgvRegistros.Rows[i].Cells["f_emision"].Value);


                        j++;
                    }
                }


                // Extra expense lines are optional; a null LstGastosAdic skips this block. They
                // take the header's glosa, currency and exchange rate from the form instead of
                // from a grid row.
                if (LstGastosAdic != null)
                {
                    for (i = 0; i < LstGastosAdic.Count; i++)
                    {
                        Entidades.TMOVCONTABLES_DET obsdetalle = new Entidades.TMOVCONTABLES_DET();
                        obsdetalle.BlanquearCampo();
                        obsdetalle.mcd_empresa = GlobalesVariables.company;
                        obsdetalle.mcd_periodo = GlobalesVariables.Periodo;
                        obsdetalle.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        obsdetalle.mcd_nroitem = Rutinas.Padl((j + 1).ToString(), 7, "0");

                        obsdetalle.mcd_cuenta = LstGastosAdic[i].mcd_cuenta;
                        obsdetalle.mcd_codh = LstGastosAdic[i].mcd_codh;
                        obsdetalle.mcd_idctacte = LstGastosAdic[i].mcd_idctacte;
                        obsdetalle.mcd_tdoc = LstGastosAdic[i].mcd_tdoc;
                        obsdetalle.mcd_nrodoc = LstGastosAdic[i].mcd_nrodoc;
                        obsdetalle.mcd_idcosto = LstGastosAdic[i].mcd_idcosto;
                        obsdetalle.mcd_analisis = txtGlosa.Text;

                        // importe1 always holds the soles amount and importe2 the dollar amount.
                        // In a soles voucher, mcd_importe is the soles figure and
                        // mcd_importe_cambio the dollar one, for example 100.00 and 26.67. In a
                        // dollar voucher the two are swapped. Unlike grid rows, these amounts are
                        // not passed through Math.Abs.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            obsdetalle.mcd_importe1 = LstGastosAdic[i].mcd_importe;
                            obsdetalle.mcd_importe2 = LstGastosAdic[i].mcd_importe_cambio;
                        }
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            obsdetalle.mcd_importe1 = LstGastosAdic[i].mcd_importe_cambio;
                            obsdetalle.mcd_importe2 = LstGastosAdic[i].mcd_importe;
                        }

                        obsdetalle.mcd_moneda = cbMoneda.SelectedValue.ToString();
                        obsdetalle.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        obsdetalles.Add(obsdetalle);

                        // Extra lines feed the same four totals, so the bank line below balances
                        // grid rows and expenses together.
                        if (obsdetalle.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            debesol = debesol + obsdetalle.mcd_importe1;
                            debedol = debedol + obsdetalle.mcd_importe2;
                        }
                        if (obsdetalle.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            habersol = habersol + obsdetalle.mcd_importe1;
                            haberdol = haberdol + obsdetalle.mcd_importe2;

                        }
                        obsdetalle.mcd_freferencia = LstGastosAdic[i].mcd_freferencia;
                        j++;
                    }
                }

            #endregion

            #region insercción de cuentas bancos y girados

                // With no ticked rows and no extra lines, j is 0 and the handler ends silently
                // without building a bank line or saving.
                if (j > 0) //SI HAY REGISTROS
                {
                    #region cuenta banco

                    // The bank line carries the net amount of the voucher's own currency to the
                    // account in txtCuentaBanco. Its side is chosen so that currency balances
                    // exactly.
                    Entidades.TMOVCONTABLES_DET obsdetalleB = new Entidades.TMOVCONTABLES_DET();
                    obsdetalleB.BlanquearCampo();
                    obsdetalleB.mcd_empresa = GlobalesVariables.company;
                    obsdetalleB.mcd_periodo = GlobalesVariables.Periodo;
                    obsdetalleB.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    obsdetalleB.mcd_nroitem = Rutinas.Padl((j + 1).ToString(), 7, "0");
                    obsdetalleB.mcd_cuenta = txtCuentaBanco.Text;
                    obsdetalleB.mcd_nrodoc = txtNumPago.Text;
                    obsdetalleB.mcd_analisis = txtGlosa.Text;
                    obsdetalleB.mcd_freferencia = dtpOperacion.Value;
                    obsdetalleB.mcd_moneda = Convert.ToString(cbMoneda.SelectedValue);
                    obsdetalleB.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                    // The bank id is set only when txtIdBanco parses to a non-zero number.
                    if (Rutinas.StringtoDecimal(txtIdBanco.Text) != 0) obsdetalleB.mcd_idbanco = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdBanco.Text));

                    // Soles voucher: the soles difference decides the side, and the dollar amount
                    // is derived from it. With debesol 1500 and habersol 200, the bank goes to
                    // haber for 1300, and at a rate of 3.75 the dollar amount is 1300 / 3.75 =
                    // 346.67 after rounding to 2 places. When debesol equals habersol, the else
                    // branch posts a zero line to debe.
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        if (debesol > habersol) // CUENTA BANCO AL HABER
                        {
                            obsdetalleB.mcd_codh = GlobalesVariables._codigoHaber;
                            obsdetalleB.mcd_importe1 = Convert.ToDecimal(debesol - habersol);
                            obsdetalleB.mcd_importe2 = Math.Round(obsdetalleB.mcd_importe1 / (Rutinas.StringtoDecimal(txtTcambio.Text)), 2);
                            habersol = habersol + obsdetalleB.mcd_importe1;
                            haberdol = haberdol + obsdetalleB.mcd_importe2;
                        }
                        else //CUENTA BANCO AL DEBE
                        {
                            obsdetalleB.mcd_codh = GlobalesVariables._codigoDebe;
                            obsdetalleB.mcd_importe1 = Convert.ToDecimal(habersol - debesol);
                            obsdetalleB.mcd_importe2 = Math.Round(obsdetalleB.mcd_importe1 / (Rutinas.StringtoDecimal(txtTcambio.Text)), 2);
                            debesol = debesol + obsdetalleB.mcd_importe1;
                            debedol = debedol + obsdetalleB.mcd_importe2;
                        }
                    }
                    // Dollar voucher: the mirror case. With debedol 400, haberdol 0 and a rate of
                    // 3.75, the bank goes to haber for 400 dollars and 1500.00 soles. In either
                    // branch the totals are updated, so the voucher's own currency is balanced
                    // from here on.
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {
                        if (debedol > haberdol) // CUENTA BANCO AL HABER
                        {
                            obsdetalleB.mcd_codh = GlobalesVariables._codigoHaber;
                            obsdetalleB.mcd_importe2 = Convert.ToDecimal(debedol - haberdol);
                            obsdetalleB.mcd_importe1 = Math.Round(obsdetalleB.mcd_importe2 * (Rutinas.StringtoDecimal(txtTcambio.Text)), 2);
                            habersol = habersol + obsdetalleB.mcd_importe1;
                            haberdol = haberdol + obsdetalleB.mcd_importe2;
                        }
                        else //CUENTA BANCO AL DEBE
                        {
                            obsdetalleB.mcd_codh = GlobalesVariables._codigoDebe;
                            obsdetalleB.mcd_importe2 = Convert.ToDecimal(haberdol - debedol);
                            obsdetalleB.mcd_importe1 = Math.Round(obsdetalleB.mcd_importe2 * (Rutinas.StringtoDecimal(txtTcambio.Text)), 2);
                            debesol = debesol + obsdetalleB.mcd_importe1;
                            debedol = debedol + obsdetalleB.mcd_importe2;
                        }
                    }

                    // The bank line is added before the difference lines. Those copy their
                    // analysis text from the last line in the list, which at this point is this
                    // one.
                    obsdetalles.Add(obsdetalleB);
                    #endregion

                    #region  AGREGANDO CUENTAS DE DIFERENCIA DE CAMBIO

                    // Rounding and rates taken from each row usually leave the other currency
                    // unbalanced. If it is unbalanced and no difference accounts are configured,
                    // the user is told and nothing is saved. Only the first configured row is used
                    // below.
                    if ((haberdol != debedol || habersol != debesol) && cuentasdiferencia.Count == 0)
                    {
                        TalriMex.UT_Alertas.Show(this, "No existe Configuración Cuentas Diferencia Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    //Obteniendo cuenta diferencia cambio dolares
                    if (haberdol != debedol)
                    {
                        // Dollar exchange-difference line: it holds only a dollar amount (importe1
                        // is 0) equal to the remaining dollar gap.
                        obsdetalleB = new Entidades.TMOVCONTABLES_DET();
                        obsdetalleB.BlanquearCampo();
                        obsdetalleB.mcd_empresa = GlobalesVariables.company;
                        obsdetalleB.mcd_periodo = GlobalesVariables.Periodo;
                        obsdetalleB.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        obsdetalleB.mcd_nroitem = Rutinas.Padl((j + 1).ToString(), 7, "0");
                        // The else pairs bind as "if egreso then (if … else …) else (if … else
                        // …)". Both branches pick cuentaperdida when the haber side is larger and
                        // cuentaganancia when the debe side is larger.
                        if (Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso)
                            if (haberdol > debedol) obsdetalleB.mcd_cuenta = cuentasdiferencia[0].cuentaperdida;
                            else obsdetalleB.mcd_cuenta = cuentasdiferencia[0].cuentaganancia;
                        else
                            if (debedol > haberdol) obsdetalleB.mcd_cuenta = cuentasdiferencia[0].cuentaganancia;
                        else obsdetalleB.mcd_cuenta = cuentasdiferencia[0].cuentaperdida;
                        obsdetalleB.mcd_importe1 = 0;
                        obsdetalleB.mcd_importe2 = Math.Abs(haberdol - debedol);
                        obsdetalleB.mcd_moneda = GlobalesVariables._monedadolares;
                        obsdetalleB.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        // Difference lines take the emission date, while the bank line used the
                        // operation date from dtpOperacion.
                        obsdetalleB.mcd_freferencia = dtpFemision.Value;
                        // The previous last line is the bank line, whose analysis is
                        // txtGlosa.Text, so the difference line gets the glosa.
                        obsdetalleB.mcd_analisis = obsdetalles[obsdetalles.Count - 1].mcd_analisis;

                        // The line goes to the smaller side, which closes the gap exactly. For
                        // example, haberdol 500.00 and debedol 499.87 give a 0.13 debe line, and
                        // both dollar totals become 500.00.
                        if (haberdol > debedol) //CUENTA BANCO AL HABER por lo tanto DEBE
                        {
                            obsdetalleB.mcd_codh = GlobalesVariables._codigoDebe;
                            debedol = debedol + obsdetalleB.mcd_importe2;
                        }
                        else //CUENTA BANCO AL DEBE por lo tanto HABER
                        {
                            obsdetalleB.mcd_codh = GlobalesVariables._codigoHaber;
                            haberdol = haberdol + obsdetalleB.mcd_importe2;
                        }
                        obsdetalles.Add(obsdetalleB);
                    }

                    //Obteniendo cuenta diferencia cambio soles
                    if (habersol != debesol)
                    {
                        // Soles exchange-difference line: the same rule applied to soles. It holds
                        // only a soles amount and is skipped when soles already balance, as it
                        // always does after the bank line in a soles voucher.
                        obsdetalleB = new Entidades.TMOVCONTABLES_DET();
                        obsdetalleB.BlanquearCampo();
                        obsdetalleB.mcd_empresa = GlobalesVariables.company;
                        obsdetalleB.mcd_periodo = GlobalesVariables.Periodo;
                        obsdetalleB.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        obsdetalleB.mcd_nroitem = Rutinas.Padl((j + 1).ToString(), 7, "0");
                        if (Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso)
                            if (habersol > debesol) obsdetalleB.mcd_cuenta = cuentasdiferencia[0].cuentaperdida;
                            else obsdetalleB.mcd_cuenta = cuentasdiferencia[0].cuentaganancia;
                        else
                            if (debesol > habersol) obsdetalleB.mcd_cuenta = cuentasdiferencia[0].cuentaganancia;
                        else obsdetalleB.mcd_cuenta = cuentasdiferencia[0].cuentaperdida;
                        obsdetalleB.mcd_importe2 = 0;
                        obsdetalleB.mcd_importe1 = Math.Abs(debesol - habersol);
                        obsdetalleB.mcd_moneda = GlobalesVariables._monedasoles;
                        obsdetalleB.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        obsdetalleB.mcd_freferencia = dtpFemision.Value;
                        obsdetalleB.mcd_analisis = obsdetalles[obsdetalles.Count - 1].mcd_analisis;

                        // Adding the gap to the smaller side leaves habersol equal to debesol, so
                        // after this block the voucher balances in both currencies.
                        if (habersol > debesol) //CUENTA BANCO AL HABER por lo tanto DEBE
                        {
                            obsdetalleB.mcd_codh = GlobalesVariables._codigoDebe;
                            debesol = debesol + obsdetalleB.mcd_importe1;
                        }
                        else //CUENTA BANCO AL DEBE por lo tanto HABER
                        {
                            obsdetalleB.mcd_codh = GlobalesVariables._codigoHaber;
                            habersol = habersol + obsdetalleB.mcd_importe1;
                        }
                        obsdetalles.Add(obsdetalleB);
                    }

                    #endregion


                    #region Cabecera del movcontable
                    // The header takes its fields from the form. Its four totals are the running
                    // sums, which include the bank and difference lines.
                    Entidades.TMOVCONTABLES_CAB obscabeceraI = new Entidades.TMOVCONTABLES_CAB();
                    obscabeceraI.mcc_empresa = GlobalesVariables.company;
                    obscabeceraI.mcc_periodo = GlobalesVariables.Periodo;
                    obscabeceraI.mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    obscabeceraI.mcc_tcomprobante = "2";
                    obscabeceraI.mcc_moneda = cbMoneda.SelectedValue.ToString();
                    obscabeceraI.mcc_fecha = dtpFemision.Value;
                    obscabeceraI.mcc_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                    obscabeceraI.mcc_glosa = txtGlosa.Text;
                    obscabeceraI.mcc_ctabaco = txtCuentaBanco.Text;
                    obscabeceraI.mcc_girado = txtGirado.Text;
                    // After the balancing steps, totdebe1 equals tothaber1 and totdebe2 equals
                    // tothaber2.
                    obscabeceraI.mcc_totdebe1 = Convert.ToDecimal(debesol);
                    obscabeceraI.mcc_totdebe2 = Convert.ToDecimal(debedol);
                    obscabeceraI.mcc_tothaber1 = Convert.ToDecimal(habersol);
                    obscabeceraI.mcc_tothaber2 = Convert.ToDecimal(haberdol);
                    obscabeceraI.mcc_tmov = cbTipoMovimiento.SelectedValue.ToString();
                    obscabeceraI.mcc_toperacion = cbTipoOperacion.SelectedValue.ToString();
                    obscabeceraI.mcc_flag = 1;
                    obscabeceraI.mcc_femision = dtpOperacion.Value;
                    obscabeceraI.mcc_usuario = GlobalesVariables._LoginUsuarioSiglas;
                    obscabeceraI.mcc_idforpago = 0;
                    obscabeceraI.mcc_id_forma_pago_sunat = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdFormaPago.Text));
                    // The month is padded to 2 digits, so March gives "03". It keys the registro
                    // lookup and becomes the first two characters of the saved registro.
                    obscabeceraI.mcc_mes = Rutinas.Padl(dtpFemision.Value.Month.ToString(), 2, "0");
                    obscabeceraI.mcc_idglosa = idglosa;
                    obscabecera.Add(obscabeceraI);
                    #endregion

                    #region generar comprobante
                    // Reserves a registro number for this subdiario and month. It asks for the
                    // current maximum and accepts the number only when no header with that
                    // registro exists yet.
                    string mcc_registro;
                    int contadorIntentos = 0;

                    // Each pass asks again for a maximum. The loop leaves only through break,
                    // through an error return, or through the limit check below.
                    while (true)
                    {
                        mcc_registro = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(obscabeceraI.mcc_empresa, obscabeceraI.mcc_periodo,
                        obscabeceraI.mcc_idsubdiario.ToString(), obscabeceraI.mcc_mes);

                        if (ocapa.SqlError.Length > 0) // error en la llamada al SP
                        {
                            Presentacion.Clases.VerError.MostrarError("Error al generar número de Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return;
                        }

                        // Looks up headers with this company, period, subdiario and registro to
                        // confirm that the number is free before it is used.
                        var movi = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(obscabeceraI.mcc_empresa, obscabeceraI.mcc_periodo, obscabeceraI.mcc_idsubdiario.ToString(),
                            string.Empty, string.Empty, mcc_registro, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length > 0)
                        {
                            Presentacion.Clases.VerError.MostrarError("Error al Validar número de Registro Unico" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return;
                        }

                        if (movi.Count == 0)  // nro registro único para esta subdiario y mes
                        {
                            break;
                        }

                        contadorIntentos++;

                        // The limit message appears only when the number obtained is "999999" on
                        // the second or a later attempt. On any other repeat the loop asks for a
                        // number again.
                        if (mcc_registro == "999999" && contadorIntentos > 1)
                        {
                            // si ya  se llego al limite de numeros registros mensuales al siguiente caso sucesivamente 
                            TalriMex.UT_Alertas.Show(this, "Se ha alcanzado máximo número de Registro" + GlobalesVariables._saltolinea + "Consulte con Dpto. Sistema o Proveedor del Software", string.Empty, MessageBoxButtons.OK);
                            return;
                        }
                    }

                    // The saved registro is the month followed by the reserved number. Month "03"
                    // and number "000125" give "03000125".
                    for (i = 0; i < obscabecera.Count; i++) { obscabecera[i].mcc_registro = obscabecera[i].mcc_mes + mcc_registro; }
                    j = 0;
                    // Every detail line gets the header's registro and a final item number counted
                    // from 1 in list order. Any rows returned by the initial detail query are
                    // numbered along with the rest.
                    for (i = 0; i < obsdetalles.Count; i++)
                    {
                        obsdetalles[i].mcd_registro = obscabecera[0].mcc_mes + mcc_registro;
                        obsdetalles[i].mcd_nroitem = Rutinas.Padl((j + 1).ToString(), 7, "0");
                        j++;
                    }



                    // The generated registro is kept in the form field so the voucher code below
                    // can be built from it.
                    vmNroRegistroContableGenerado = obscabecera[0].mcc_registro;

                    // Header and details are sent together in one update call. Success is judged
                    // only by its boolean result, and on failure SqlError is shown.
                    if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(obscabecera, obsdetalles, 1, null, null, null, null, 1, null))
                    {
                        TalriMex.UT_Alertas.Show(this.Text + GlobalesVariables._saltolinea + "Generado Satisfactoriamente");
                        // The grid data is reloaded after a successful save, before the voucher
                        // code is written.
                        u_obtendata();
                        // The voucher code is the subdiario code, the first two registro
                        // characters (the month) and the next six. "03000125" with subdiario "21"
                        // shows as "21/03/000125", so the reserved number must have six
                        // characters.
                        txtVoucherGenerado.Text = txtCodSubDiario.Text + "/" + vmNroRegistroContableGenerado.Substring(0, 2) + "/" + vmNroRegistroContableGenerado.Substring(2, 6);
                    }
                    else Presentacion.Clases.VerError.MostrarError("Error en" + this.Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);


                    #endregion

                }

            #endregion

            }

        }
        #endregion

        #region eventos Botones sub funciones
      
        #endregion

        #region sub funciones

        /// <summary>
        /// Collects the form checks into one message. Most checks run only while no earlier message
        /// exists. Returns true only when no check failed, the date is open and the user confirms
        /// generation.
        /// </summary>
        private Boolean u_ValidaDatosVoucher()
        {

            // Messages are appended to sErrorMsg, and each check after the first two is skipped
            // once it is non-empty. Several tab and focus calls can run; the last one wins.
            string sErrorMsg = string.Empty;

            // The emission year must equal the working period. For example, with Periodo "2024" a
            // date in 2023 is rejected.
            if (dtpFemision.Value.Year.ToString() != GlobalesVariables.Periodo)
            {
                sErrorMsg = sErrorMsg + "Solo puede Girar Asientos con Fecha " + GlobalesVariables.Periodo + GlobalesVariables._saltolinea;
                TabCancelaciones.SelectedTab = TabPage1; dtpFemision.Focus();
            }

            // The exchange rate must parse to a positive number. The handler divides by it when
            // deriving dollar amounts.
            if (Rutinas.StringtoDecimal(txtTcambio.Text) <= 0)
            {
                sErrorMsg = sErrorMsg + "Especifique Tipo de Cambio" + GlobalesVariables._saltolinea;
                TabCancelaciones.SelectedTab = TabPage1; dtpFemision.Focus();
            }


            #region CODIGO DE pos_comprobante_pago

            // When the subdiario box is empty, a fixed key is looked up instead of an empty
            // string. The same variable is reused as the lookup key for the checks further down.
            var tcbSubDiario = "...";
            if (txtCodSubDiario.Text.Trim().Length > 0) tcbSubDiario = txtCodSubDiario.Text;

            if (sErrorMsg.Trim().Length == 0)
            {
                var listsDiario = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, tcbSubDiario, string.Empty, string.Empty, 0, 0, string.Empty);
                // A query failure shows SqlError but adds no message, so validation continues with
                // the next check.
                if (ocapa.SqlError.Length > 0) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

                else if (listsDiario.Count == 0)
                {
                    // The subdiario code must exist among the company's asientos.
                    sErrorMsg = sErrorMsg + "Tipo de Asiento No Existe.." + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1; txtCodSubDiario.Focus();
                }

                else if (listsDiario[0].tas_tipo != GlobalesVariables._TipoAsientoBancos)
                {
                    // Only the first returned asiento is checked. Its type must equal
                    // _TipoAsientoBancos.
                    sErrorMsg = sErrorMsg + "Solo Puede Usar Asiento de Bancos.." + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1; txtCodSubDiario.Focus();

                }

            }

            if (sErrorMsg.Trim().Length == 0)
            {
                tcbSubDiario = "...";
                if (txtFormaPago.Text.Trim().Length > 0) tcbSubDiario = txtFormaPago.Text;

                // The payment method code must exist among the medios de pago.
                var listMediosPago = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA( tcbSubDiario,  string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else if (listMediosPago.Count == 0)
                {
                    sErrorMsg = sErrorMsg + "Medio de Pago No Existe.." + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1; txtFormaPago.Focus();
                }
            }

            //SELECCIONE MONEDA

            if (sErrorMsg.Trim().Length == 0)
            {
                // A currency must be selected in cbMoneda. Focus goes to cbMoneda when it is
                // enabled and to the subdiario box otherwise.
                if (Rutinas.ValorComboBox(cbMoneda).Trim().Length == 0)
                {
                    sErrorMsg = sErrorMsg + "Ingrese Moneda del Asiento" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    if (cbMoneda.Enabled) cbMoneda.Focus(); else txtCodSubDiario.Focus();
                }
            }

            //SELECCIONE CUENTA CAJA/BANCO
            if (sErrorMsg.Trim().Length == 0)
            {
                tcbSubDiario = "...";
                if (txtCuentaBanco.Text.Trim().Length > 0) tcbSubDiario = txtCuentaBanco.Text;

                // The bank account is looked up in the company's chart of accounts by its code.
                var Lists = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, tcbSubDiario, 1);
                if (ocapa.SqlError.Length > 0) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                {
                    if (Lists.Count == 0)
                    {
                        // An account code that is not found adds a message. A found account is
                        // then checked for its prefix.
                        sErrorMsg = sErrorMsg + "Cuenta Caja-Bancos No Existe" + GlobalesVariables._saltolinea;
                        TabCancelaciones.SelectedTab = TabPage1; txtCuentaBanco.Focus();
                    }
                    if (Lists.Count > 0)
                        if (Lists[0].plc_cuenta.Substring(0, 2) != "10")
                        {
                            // Only accounts whose code begins with "10" are accepted as cash or
                            // bank accounts.
                            sErrorMsg = sErrorMsg + "Solo Puede Usar Cuentas Caja-Banco" + GlobalesVariables._saltolinea;
                            TabCancelaciones.SelectedTab = TabPage1; txtCuentaBanco.Focus();
                        }
                }
            }

            if (sErrorMsg.Trim().Length == 0)
            {
                // A glosa is required; it becomes the header glosa and the analysis text of the
                // bank line.
                if (txtGlosa.Text.Trim().Length == 0)
                {
                    sErrorMsg = sErrorMsg + "Ingrese Glosa del Asiento" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1; txtGlosa.Focus();
                }
            }

            if (sErrorMsg.Trim().Length == 0)
            {
                // The paid total label of the chosen currency must be non-zero, otherwise no
                // document counts as selected. A soles voucher reads lblPagoSol and a dollar
                // voucher reads lblPagoDol.
                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles && (Rutinas.StringtoDecimal(lblPagoSol.Text) == 0))
                {
                    sErrorMsg = sErrorMsg + "Seleccione Documento(s) a cancelar" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1; dgvRegistros.Focus();
                }

                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares && (Rutinas.StringtoDecimal(lblPagoDol.Text) == 0))
                {
                    sErrorMsg = sErrorMsg + "Seleccione Documento(s) a cancelar" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1; dgvRegistros.Focus();
                }
            }


            // This check runs regardless of earlier messages. It compares the two dates through
            // their Rutinas.Dtos strings, and when the emission string sorts before the operation
            // string it warns and returns false at once, without showing the collected messages.
            if (string.Compare(Rutinas.Dtos(dtpFemision.Value), Rutinas.Dtos(dtpOperacion.Value)) < 0)
            {
                TalriMex.UT_Alertas.Show(this, "Fecha de Operación no Puede ser Mayor a Fecha de Emisión", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                TabCancelaciones.SelectedTab = TabPage1;
                dtpOperacion.Focus();
                return false;
            }

            if (sErrorMsg.Trim().Length == 0)
            {
                // An empty grid stops validation with its own alert, but only when no message has
                // been collected yet.
                if (dgvRegistros.Rows.Count == 0)
                {
                    TalriMex.UT_Alertas.Show(this, "No hay Registros Seleccionados... Verifique", "Validación ", MessageBoxButtons.OK, MessageBoxIcon.Question);
                    TabCancelaciones.SelectedTab = TabPage1;
                    return false;
                }
            }


            // Any collected messages are shown together in one alert. Only when there are none do
            // the closing and confirmation checks run.
            if (sErrorMsg.Trim().Length > 0) TalriMex.UT_Alertas.Show(this, sErrorMsg, "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {


                // The year is checked again at this point; it stops with its own alert before the
                // period-closing checks.
                if (dtpFemision.Value.Year.ToString() != GlobalesVariables.Periodo)
                {
                    TalriMex.UT_Alertas.Show(this, "Solo puede Ingresar Fechas del " + GlobalesVariables.Periodo, "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }

                // Dates in a closed accounting period are refused with the message from the
                // closing rules.
                if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpFemision.Value))
                {
                    ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(dtpFemision.Value);
                    return false;
                }

                // A closed accounting month is refused in the same way, using the year and month
                // of the emission date.
                if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString()))
                {
                    ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString());
                    return false;
                }

                // The No button is the default. Answering No stores a non-empty marker, so the
                // method returns false without any error text.
                if (TalriMex.UT_Alertas.Show(this, "Desea Generar Asiento de Tesorería", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    sErrorMsg = string.Empty; // si operacion
                else
                    sErrorMsg = "..";  //No asiento
            }


            #endregion

            // True only when sErrorMsg is empty, which also requires a Yes at the confirmation.
            return (sErrorMsg.Trim().Length == 0 ? true : false);
        }

        #endregion

        /// <summary>
        /// Remembers the account text on entry and clears IstxtCuentaBanco, so the leave handler
        /// can tell whether anything changed.
        /// </summary>
        private void txtCuentaBanco_Enter(object sender, EventArgs e)
        {
            IstxtCuentaBanco = false;
            j_txtCuentaBanco = txtCuentaBanco.Text;
        }

        /// <summary>
        /// The account is validated again only when IstxtCuentaBanco was set or the text differs
        /// from its value on entry. Leaving without a change skips the lookup.
        /// </summary>
        private void txtCuentaBanco_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaBanco || j_txtCuentaBanco != txtCuentaBanco.Text) u_ValidaCuentabanco();
        }
    }
}

/*
 * Builds and saves a bank-type accounting entry (header plus detail lines) for the collection
 * cancellations ticked in dgvRegistros and for any extra-expense lines in LstGastosAdic. It also
 * validates and looks up the cash/bank account typed into txtCuentaBanco. The voucher button first
 * runs u_ValidaDatosVoucher, then loads the exchange-difference account setup and the base header,
 * detail and glosa lists. It builds one detail per selected row and per extra expense while
 * summing Debe/Haber in both currencies, then adds a balancing bank line and, when the
 * second-currency totals still differ, an exchange-difference line. It then finds an unused
 * registro number and saves everything in one USP_TMOVCONTABLES_CAB_UPDATE call. Every data call
 * goes through the shared ocapa object, whose SqlError is checked right after each call. The bank
 * account box uses an Enter/TextChanged/Leave trio sharing IstxtCuentaBanco and j_txtCuentaBanco,
 * so the account lookup runs only when the text was edited.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using Clases;
using Presentacion.Clases;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmCancelacionesCobranzas_Copy : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Generates the treasury voucher; any failing query, missing exchange-difference setup or
        /// exhausted registro number returns early, before USP_TMOVCONTABLES_CAB_UPDATE is reached,
        /// so nothing is saved in those cases.
        /// </summary>
        private void btngeneravoucher_Click(object sender, EventArgs e)
        {           

            // Validation also asks the user for a Yes/No confirmation, so a false here can mean
            // either bad input or that the user declined.
            if (u_ValidaDatosVoucher())
            {

                // irow first holds the id of the glosa chosen below for the header; it is later
                // reused as the counter that renumbers the detail items.
                Int32 irow = 0;

                List<TMOVCONTABLES_CAB> lstCab;
                // IDGlosa
                List<Tglosas_Contables> lstglosa;
                // Loaded before building anything because its first element supplies the gain and
                // loss accounts for the exchange-difference line; an empty list is only rejected
                // later, when that line is actually needed.
                var listaconfiguraccion = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError , this, this.Text);
                    return;
                }
                TMOVCONTABLES_CAB odata;
                TMOVCONTABLES_DET vdata;
              
           
                // Creando Lista de Asientos

                List<TMOVCONTABLES_DET> lstDet = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("s...", "..", "999", "...", "xx", "xx");
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;
                }
                // lstDet and lstCab are the collections the new lines and the new header are
                // appended to; every entry they end up holding is stamped with the new registro
                // and is sent in the final save.
                lstCab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("s...", "9999", "99", "99", "999xx", "xx", string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;

                }

                lstglosa = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty,string.Empty,0,0,string.Empty,0);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;

                }
                // Picks the first glosa whose gls_digitar is 1; if none has it, irow stays 0 and
                // the header is saved with mcc_idglosa 0.
                for (int i = 0; i < lstglosa.Count; i++)
                {
                    if (lstglosa[i].gls_digitar == 1)
                    {
                        irow = lstglosa[i].gls_id;
                        break;
                    }
                }

                // i_contArchivo counts the generated cancellation and expense lines; a value above
                // 0 is the condition for building and saving the voucher at all.
                Int32 i_contArchivo = 0;

                // tdebe/tHaber accumulate the first-currency (soles) amounts and tdebe2/tHaber2
                // the second-currency (dollars) amounts, split by the Debe/Haber code of each
                // line.
                Decimal tdebe = 0;
                Decimal tHaber = 0;
                Decimal tdebe2 = 0;
                Decimal tHaber2 = 0;


                // Only rows whose "selecciona" cell converts to true become detail lines; unticked
                // rows are skipped without incrementing the item counter.
                for (int Row = 0; Row < dgvRegistros.Rows.Count; Row++)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[Row].Cells["selecciona"].Value))
                    {
                        vdata = new TMOVCONTABLES_DET();
                        vdata.BlanquearCampo();
                        vdata.mcd_empresa = GlobalesVariables.company;
                        vdata.mcd_periodo = GlobalesVariables.Periodo;
                        vdata.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);

                        // Item numbers here are provisional (counter + 1, width 7, fill "0");
                        // every line is renumbered in list order just before saving.
                        vdata.mcd_nroitem = Rutinas.Padl((i_contArchivo + 1).ToString(), 7, "0");
                        vdata.mcd_cuenta = dgvRegistros.Rows[Row].Cells["cuenta"].Value.ToString();
                        vdata.mcd_codh = dgvRegistros.Rows[Row].Cells["debe_haber"].Value.ToString();
                        vdata.mcd_idctacte = Convert.ToInt32(dgvRegistros.Rows[Row].Cells["id_detalle"].Value);
                        vdata.mcd_tdoc = Convert.ToString(dgvRegistros.Rows[Row].Cells["cod_documento"].Value);
                        vdata.mcd_nrodoc = Convert.ToString(dgvRegistros.Rows[Row].Cells["nro_documento"].Value);
                        vdata.mcd_analisis = Convert.ToString(dgvRegistros.Rows[Row].Cells["concepto"].Value);
                        // Amounts are taken as absolute values, so the sign stored in the grid is
                        // dropped and the Debe/Haber side comes only from the "debe_haber" cell.
                        vdata.mcd_importe1 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[Row].Cells["pagosoles"].Value));
                        vdata.mcd_importe2 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[Row].Cells["pagodolares"].Value));
                        vdata.mcd_moneda = Convert.ToString(dgvRegistros.Rows[Row].Cells["codmonedavoucher"].Value);
                        vdata.mcd_tcambio = Convert.ToDecimal(dgvRegistros.Rows[Row].Cells["tcambio"].Value);



                        lstDet.Add(vdata);

                        // The same absolute grid amounts are added to the totals of the side named
                        // by mcd_codh; a code matching neither constant leaves all four totals
                        // unchanged.
                        if (vdata.mcd_codh == GlobalesVariables._codigoDebe)
                            tdebe += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[Row].Cells["pagosoles"].Value));

                        if (vdata.mcd_codh == GlobalesVariables._codigoHaber)
                            tHaber += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[Row].Cells["pagosoles"].Value));

                        if (vdata.mcd_codh == GlobalesVariables._codigoDebe)
                            tdebe2 += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[Row].Cells["pagodolares"].Value));

                        if (vdata.mcd_codh == GlobalesVariables._codigoHaber)
                            tHaber2 += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[Row].Cells["pagodolares"].Value));


                        // A null emission date leaves the reference date as BlanquearCampo set it.
                        if (dgvRegistros.Rows[Row].Cells["f_emision"].Value != null)
                            vdata.mcd_freferencia = Convert.ToDateTime(dgvRegistros.Rows[Row].Cells["f_emision"].Value);

                        i_contArchivo ++;
                    }
                }

                // Extra-expense lines use the header glosa, currency and exchange rate from the
                // form rather than per-line values.
                if (LstGastosAdic != null)
                {

                    for (int i = 0; i < LstGastosAdic.Count; i++)
                    {
                        vdata = new TMOVCONTABLES_DET();
                        vdata.BlanquearCampo();
                        vdata.mcd_empresa = GlobalesVariables.company;
                        vdata.mcd_periodo = GlobalesVariables.Periodo;
                        vdata.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);


                        vdata.mcd_nroitem = Rutinas.Padl((i_contArchivo + 1).ToString(), 7, "0");
                        vdata.mcd_cuenta = LstGastosAdic[i].mcd_cuenta;
                        vdata.mcd_codh = LstGastosAdic[i].mcd_codh;
                        vdata.mcd_idctacte = LstGastosAdic[i].mcd_idctacte;
                        vdata.mcd_tdoc = LstGastosAdic[i].mcd_tdoc;
                        vdata.mcd_nrodoc = LstGastosAdic[i].mcd_nrodoc;
                        vdata.mcd_idcosto = LstGastosAdic[i].mcd_idcosto;
                        vdata.mcd_analisis = txtGlosa.Text;

                        // LstGastosAdic stores the amount in the voucher currency (mcd_importe)
                        // and its converted value (mcd_importe_cambio); for soles they map
                        // directly to importe1/importe2, for dollars they are swapped; any other
                        // currency sets neither.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            vdata.mcd_importe1 = LstGastosAdic[i].mcd_importe;
                            vdata.mcd_importe2 = LstGastosAdic[i].mcd_importe_cambio;
                        }

                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            vdata.mcd_importe1 = LstGastosAdic[i].mcd_importe_cambio;
                            vdata.mcd_importe2 = LstGastosAdic[i].mcd_importe;
                        }

                        vdata.mcd_moneda = cbMoneda.SelectedValue.ToString();
                        vdata.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);

                        lstDet.Add(vdata);

                        // Unlike the grid rows, these totals add importe1/importe2 as already
                        // assigned, without Math.Abs.
                        if (vdata.mcd_codh == GlobalesVariables._codigoDebe)
                            tdebe += vdata.mcd_importe1;

                        if (vdata.mcd_codh == GlobalesVariables._codigoHaber)
                            tHaber += vdata.mcd_importe1;

                        if (vdata.mcd_codh == GlobalesVariables._codigoDebe)
                            tdebe2 += vdata.mcd_importe2;

                        if (vdata.mcd_codh == GlobalesVariables._codigoHaber)
                            tHaber2 += vdata.mcd_importe2;

                        vdata.mcd_freferencia = LstGastosAdic[i].mcd_freferencia;

                        i_contArchivo ++ ;


                    }
                }

                // With no selected rows and no extra expenses nothing is built, and the method
                // ends silently without a message.
                if (i_contArchivo > 0)
                {
                    // cabecera
                    vdata = new TMOVCONTABLES_DET();
                    vdata.BlanquearCampo();
                    vdata.mcd_empresa = GlobalesVariables.company;
                    vdata.mcd_periodo = GlobalesVariables.Periodo;
                    vdata.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);

                    // The balancing line on the cash/bank account gets the next provisional item
                    // number and the payment number as its document.
                    vdata.mcd_nroitem = Rutinas.Padl((i_contArchivo + 1).ToString(), 7, "0");
                    vdata.mcd_cuenta = txtCuentaBanco.Text;
                    vdata.mcd_nrodoc = txtNumPago.Text; ;
                    vdata.mcd_analisis = txtGlosa.Text;
                    vdata.mcd_freferencia = dtpOperacion.Value;
                    vdata.mcd_moneda = Convert.ToString(cbMoneda.SelectedValue);
                    vdata.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);

                    // The bank id is only set when txtIdBanco parses to a non-zero value.
                    if (Rutinas.StringtoDecimal(txtIdBanco.Text) != 0)
                        vdata.mcd_idbanco = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdBanco.Text));

                    // In soles the first-currency totals are balanced and the dollar amount is
                    // derived by division; e.g. tdebe 500, tHaber 200, rate 3.75 gives a Haber
                    // line of 300 and 80.00 dollars, leaving tHaber at 500.
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        // When the totals are equal the else branch is taken, producing a Debe
                        // line with amount 0.
                        if (tdebe > tHaber)
                        {
                            vdata.mcd_codh = GlobalesVariables._codigoHaber;
                            vdata.mcd_importe1 = Convert.ToDecimal(tdebe - tHaber);
                            // Division by the rate is possible because validation rejects an
                            // exchange rate of zero or less.
                            vdata.mcd_importe2 = Math.Round(vdata.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);

                            tHaber += vdata.mcd_importe1;
                            tHaber2 += vdata.mcd_importe2;
                        }
                        else
                        {
                            vdata.mcd_codh = GlobalesVariables._codigoDebe;
                            vdata.mcd_importe1 = Convert.ToDecimal(tHaber - tdebe);
                            vdata.mcd_importe2 = Math.Round(vdata.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);

                            tdebe += vdata.mcd_importe1;
                            tdebe2 += vdata.mcd_importe2;

                        }

                    }

                    // In dollars the second-currency totals are balanced instead and soles are
                    // derived by multiplying; e.g. tdebe2 100, tHaber2 40, rate 3.75 gives a Haber
                    // line of 60 dollars and 225.00 soles.
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {

                        if (tdebe2 > tHaber2)
                        {
                            vdata.mcd_codh = GlobalesVariables._codigoHaber;
                            vdata.mcd_importe2 = Convert.ToDecimal(tdebe2 - tHaber2);
                            vdata.mcd_importe1 = Math.Round(vdata.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2);

                            tHaber += vdata.mcd_importe1;
                            tHaber2 += vdata.mcd_importe2;
                        }
                        else
                        {
                            vdata.mcd_codh = GlobalesVariables._codigoDebe;
                            vdata.mcd_importe2 = Convert.ToDecimal(tHaber2 - tdebe2);
                            vdata.mcd_importe1 = Math.Round(vdata.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2);

                            tdebe += vdata.mcd_importe1;
                            tdebe2 += vdata.mcd_importe2;
                        }
                    }

                    // The bank line is added before the difference check so its amounts are
                    // already included in the totals being compared.
                    lstDet.Add(vdata);
                    // Rounding the derived currency can leave the dollar totals unequal; e.g.
                    // tdebe2 133.40 and tHaber2 133.33 leave 0.07 to post on an
                    // exchange-difference account.
                    if (tHaber2 != tdebe2)
                    {
                        // Returns without saving when no gain/loss accounts are configured, even
                        // though the lists were already built.
                        if (listaconfiguraccion.Count == 0)
                        {
                            UT_Alertas.Show(this, "No existe Configuración Cuentas Diferencia Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                        vdata = new TMOVCONTABLES_DET();
                        vdata.BlanquearCampo();
                        vdata.mcd_empresa = GlobalesVariables.company;
                        vdata.mcd_periodo = GlobalesVariables.Periodo;
                        vdata.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);

                        vdata.mcd_nroitem = Rutinas.Padl((i_contArchivo + 1).ToString(), 7, "0");
                        // Since the dollar totals differ here, both branches give the same
                        // mapping: a Haber surplus posts to cuentaperdida and a Debe surplus posts
                        // to cuentaganancia.
                        if (Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso)

                            if (tHaber2 > tdebe2)
                                vdata.mcd_cuenta = listaconfiguraccion[0].cuentaperdida;
                            else
                                vdata.mcd_cuenta = listaconfiguraccion[0].cuentaganancia;
                        else
                        {
                            if (tdebe2 > tHaber2)
                                vdata.mcd_cuenta = listaconfiguraccion[0].cuentaganancia;
                            else
                                vdata.mcd_cuenta = listaconfiguraccion[0].cuentaperdida;

                        }
                       

                        // The difference line carries only the second-currency amount; importe1
                        // stays 0 so the soles totals are not changed.
                        vdata.mcd_importe1 = 0;
                        vdata.mcd_importe2 = Math.Abs(tHaber2 - tdebe2);
                        vdata.mcd_moneda = Rutinas.ValorComboBox(cbMoneda);
                        vdata.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        vdata.mcd_freferencia = dtpFemision.Value;
                        // Copies the glosa text of the last line added, which is the bank line
                        // just appended.
                        vdata.mcd_analisis = lstDet[lstDet.Count - 1].mcd_analisis;

                        // The line goes on the smaller side, so after it tdebe2 equals tHaber2; in
                        // the 0.07 example it is a Haber line that brings tHaber2 to 133.40.
                        if (tHaber2 > tdebe2)
                        {
                            vdata.mcd_codh = GlobalesVariables._codigoDebe;
                            tdebe2 += vdata.mcd_importe2;

                        }

                        else
                        {
                            vdata.mcd_codh = GlobalesVariables._codigoHaber;
                            tHaber2 += vdata.mcd_importe2;

                        }

                        lstDet.Add(vdata);
                    }


                    // The header is filled after all lines so its totals include the bank and
                    // difference lines.
                    odata = new TMOVCONTABLES_CAB();

               
                    odata.mcc_empresa = GlobalesVariables.company;
                    odata.mcc_periodo = GlobalesVariables.Periodo;
                    odata.mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    odata.mcc_tcomprobante = "2"; // Unico Tipo para los recibos que se ingresan desde aqui
                    odata.mcc_moneda = cbMoneda.SelectedValue.ToString();
                    odata.mcc_fecha = dtpFemision.Value;
                    odata.mcc_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                    odata.mcc_glosa = txtGlosa.Text;
                    odata.mcc_ctabaco = txtCuentaBanco.Text;
                    odata.mcc_girado = txtGirado.Text;
                    // Totals copied from the running sums; in soles mode the first-currency pair
                    // is equal, in dollars mode the second-currency pair is.
                    odata.mcc_totdebe1 = tdebe;
                    odata.mcc_totdebe2 = tdebe2;
                    odata.mcc_tothaber1 = tHaber;
                    odata.mcc_tothaber2 = tHaber2;
                    odata.mcc_tmov = cbTipoMovimiento.SelectedValue.ToString();
                    odata.mcc_toperacion = cbTipoOperacion.SelectedValue.ToString();
                    odata.mcc_flag = 1;
                    odata.mcc_femision = dtpOperacion.Value;
                    odata.mcc_usuario = GlobalesVariables._LoginUsuarioSiglas;
                    odata.mcc_idforpago = 0;
                    odata.mcc_id_forma_pago_sunat = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdFormaPago.Text));
                    // The two-digit month of the emission date is both part of the registro lookup
                    // and the prefix of the final registro.
                    odata.mcc_mes = Rutinas.Padl(dtpFemision.Value.Month.ToString(), 2, "0");
                    // The glosa id found at the start, or 0 when none matched.
                    odata.mcc_idglosa = irow;

                    // The new header joins lstCab; the following steps read the first header
                    // (index 0) when stamping the registro and when reporting it.
                    lstCab.Add(odata);

                    string sRegistro;
                    int maxbucle = 0;
                 
                    // Each pass asks for a registro candidate for this company, period, subdiario
                    // and month and checks whether a header with that number already exists; the
                    // loop ends on the first unused one.
                    do
                    {
                        sRegistro = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(odata.mcc_empresa, odata.mcc_periodo, odata.mcc_idsubdiario.ToString(), odata.mcc_mes);
                        if (ocapa.SqlError.Length > 0)
                        {
                            Presentacion.Clases.VerError.MostrarError("Error al generar número de Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return;
                        }

                        var data = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(odata.mcc_empresa, odata.mcc_periodo, odata.mcc_idsubdiario.ToString(), string.Empty, string.Empty, sRegistro, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length > 0)
                        {
                            Presentacion.Clases.VerError.MostrarError("Error al Validar número de Registro Unico" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return;
                        }

                        if (data.Count == 0)
                            break; // ya no existe,sale y guarda
                        maxbucle++;
                        // The number cannot go past "999999": once that value has been returned
                        // after more than one pass the user is told the maximum was reached and
                        // nothing is saved.
                        if (sRegistro == "999999" && maxbucle>1)
                        {
                            UT_Alertas.Show(this, "Se ha alcanzado máximo número de Registro" + GlobalesVariables._saltolinea + "Consulte con Dpto. Sistema o Proveedor del Software", string.Empty, MessageBoxButtons.OK);
                            return;
                        }


                    } while (true);

                    // Registro is month plus the six-character number; e.g. month "03" and
                    // "000125" give "03000125".
                    for (int i = 0; i < lstCab.Count; i++)
                        lstCab[i].mcc_registro = lstCab[i].mcc_mes + sRegistro;

                    // Renumbers every detail from 1 in list order, which also gives the bank line
                    // and the difference line, both provisionally numbered i_contArchivo + 1,
                    // distinct item numbers.
                    irow = 0;
                    for (int i = 0; i < lstDet.Count; i++)
                    {
                        lstDet[i].mcd_registro = lstCab[0].mcc_mes + sRegistro;
                        lstDet[i].mcd_nroitem = Rutinas.Padl((irow + 1).ToString(), 7, "0");
                        irow++;
                    }

                    // Stored before saving so it can be shown after a successful save.
                    vmNroRegistroContableGenerado = lstCab[0].mcc_registro;
                    // Header and details are sent together in a single call; on failure the
                    // message includes ocapa.SqlError.
                    if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(lstCab, lstDet, 1, null, null, null, null, 1, null))
                    {
                        UT_Alertas.Show(this.Text + GlobalesVariables._saltolinea + "Generado Satisfactoriamente");

                        u_obtendata();

                        // Displays subdiario code/month/number, e.g. "03000125" shows as
                        // code/03/000125; Substring(2, 6) needs a registro of at least eight
                        // characters.
                        txtVoucherGenerado.Text = txtCodSubDiario.Text + "/" + vmNroRegistroContableGenerado.Substring(0, 2) + "/" + vmNroRegistroContableGenerado.Substring(2, 6);

                    }
                    else
                        VerError.MostrarError("Error en" + this.Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);

                    

                }

                    

            }
           

        }

        /// <summary>
        /// Collects messages in sMsg; most checks run only while sMsg is still empty, so usually
        /// only the first failing group is reported.
        /// </summary>
        private bool u_ValidaDatosVoucher()
        {


            string sMsg = string.Empty;

            // The emission year must equal the working period.
            if (dtpFemision.Value.Year.ToString() != GlobalesVariables.Periodo)
            {
                sMsg = sMsg + "Solo puede Girar Asientos con Fecha " + GlobalesVariables.Periodo + GlobalesVariables._saltolinea;
                TabCancelaciones.SelectedTab = TabPage1;
                dtpFemision.Focus();
            }
            // A rate of zero or less is rejected here, which also protects the division used to
            // derive dollar amounts.
            if (Rutinas.StringtoDecimal(txtTcambio.Text) <= 0)
            {
                sMsg = sMsg + "Especifique Tipo de Cambio" + GlobalesVariables._saltolinea;
                TabCancelaciones.SelectedTab = TabPage1;
                dtpFemision.Focus();
            }

            // cod_sudiario is a scratch filter reused for several lookups; it falls back to a
            // fixed value when the related box is blank.
            String cod_sudiario = "...";
            // A failing lookup only shows the SQL error and adds nothing to sMsg, so the later
            // checks still run.
            if (sMsg.Trim().Length == 0)
            {
                if (txtCodSubDiario.Text.Trim().Length > 0) cod_sudiario = txtCodSubDiario.Text;
                List<Tasientos> lstdev = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, cod_sudiario, string.Empty, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                {
                    if (lstdev.Count == 0)
                    {
                        sMsg = sMsg + "Tipo de Asiento No Existe.." + GlobalesVariables._saltolinea;
                        TabCancelaciones.SelectedTab = TabPage1;
                        txtCodSubDiario.Focus();
                    }
                    if (lstdev.Count > 0)
                    {
                        // Only the first returned seat type is checked; it must be the bank seat
                        // type.
                        if (lstdev[0].tas_tipo != GlobalesVariables._TipoAsientoBancos)
                        {
                            sMsg = sMsg + "Solo Puede Usar Asiento de Bancos.." + GlobalesVariables._saltolinea;
                            TabCancelaciones.SelectedTab = TabPage1;
                            txtCodSubDiario.Focus();
                        }

                    }
                }


            }

            if (sMsg.Trim().Length == 0)
            {
                cod_sudiario = "...";
                if (txtFormaPago.Text.Trim().Length > 0) cod_sudiario = txtFormaPago.Text;
                // The payment method must exist among the tax-authority payment means.
                List<TSUNAT_MEDIOSPAGO> data = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(cod_sudiario, string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                { 
                    if (data.Count == 0)
                    {
                        sMsg = sMsg + "Medio de Pago No Existe.." + GlobalesVariables._saltolinea;
                        TabCancelaciones.SelectedTab = TabPage1;
                        txtFormaPago.Focus();
                    }
                }


            }


            if (sMsg.Trim().Length == 0)
            {
                if (Rutinas.ValorComboBox(cbMoneda).Trim().Length == 0)
                {
                    sMsg = sMsg + "Ingrese Moneda del Asiento" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    cbMoneda.Focus();
                }
            }

            // The bank account must exist and its code must start with "10"; the message calls
            // these cash/bank accounts.
            if (sMsg.Trim().Length == 0)
            {
                cod_sudiario = "...";
                if (txtCuentaBanco.Text.Trim().Length > 0) cod_sudiario = txtCuentaBanco.Text;

                List<Tplancontable> data = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, cod_sudiario, 1);
                if (ocapa.SqlError.Length > 0)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                {
                    if (data.Count == 0)
                    {
                        sMsg = sMsg + "Cuenta Caja-Bancos No Existe" + GlobalesVariables._saltolinea;
                        TabCancelaciones.SelectedTab = TabPage1;
                        txtCuentaBanco.Focus();
                    }
                    if (data.Count > 0)
                    {
                        if (data[0].plc_cuenta.Substring(0, 2) != "10")
                        {
                            sMsg = sMsg + "Solo Puede Usar Cuentas Caja-Banco" + GlobalesVariables._saltolinea;
                            TabCancelaciones.SelectedTab = TabPage1;
                            txtCuentaBanco.Focus();
                        }

                    }

                }
            }

            if (sMsg.Trim().Length == 0)
            {
                if (txtGlosa.Text.Trim().Length == 0)
                {
                    sMsg = sMsg + "Ingrese Glosa del Asiento" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    txtGlosa.Focus();
                }
            }

            if (sMsg.Trim().Length == 0)
            {
                // The voucher currency's payment total label must be non-zero, meaning some
                // document amount was selected for that currency.
                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                {
                    if (Rutinas.StringtoDecimal(lblPagoSol.Text) == 0)
                    {
                        sMsg = sMsg + "Seleccione Documento(s) a cancelar" + GlobalesVariables._saltolinea;
                        TabCancelaciones.SelectedTab = TabPage1;
                        dgvRegistros.Focus();
                    }
                }

                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                {
                    if (Rutinas.StringtoDecimal(lblPagoDol.Text) == 0)
                    {
                        sMsg = sMsg + "Seleccione Documento(s) a cancelar" + GlobalesVariables._saltolinea;
                        TabCancelaciones.SelectedTab = TabPage1;
                        dgvRegistros.Focus();
                    }
                }
            }

       
            // Runs regardless of sMsg and returns at once, so any messages collected above are not
            // shown in this case.
            if (string.Compare(Rutinas.Dtos(dtpFemision.Value), Rutinas.Dtos(dtpOperacion.Value)) < 0)
            {
                UT_Alertas.Show(this, "Fecha de Operación no Puede ser Mayor a Fecha de Emisión", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                TabCancelaciones.SelectedTab = TabPage1;
                dtpOperacion.Focus();
                return false;
            }


            // An empty grid is reported with its own alert and stops validation.
            if (sMsg.Trim().Length == 0)
            {
                if (dgvRegistros.Rows.Count == 0)
                {
                    UT_Alertas.Show(this, "No hay Registros Seleccionados... Verifique", "Validación ", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    TabCancelaciones.SelectedTab = TabPage1;
                    return false;
                }
            }

            // Collected messages are shown together; if there are none, the period and closed-date
            // checks follow.
            if (sMsg.Trim().Length > 0)
                UT_Alertas.Show(this, sMsg, "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            else
            {
                if (dtpFemision.Value.Year.ToString() != GlobalesVariables.Periodo)
                {
                    UT_Alertas.Show(this, "Solo puede Ingresar Fechas del " + GlobalesVariables.Periodo, "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
                // Entries cannot be generated for a date whose accounting is closed, nor for a
                // closed accounting month.
                if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpFemision.Value))
                {
                    ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(dtpFemision.Value);
                    return false;
                }


                if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString()))
                {
                    ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString());
                    return false;
                }
                // The final confirmation defaults to No; answering No sets sMsg to a non-empty
                // value so the method returns false without showing anything.
                if
                 (UT_Alertas.Show(this, "Desea Generar Asiento de Tesorería", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    sMsg = string.Empty;
                else
                    sMsg = "..";
            }
            return (sMsg.Trim().Length == 0);

        }

        /// <summary>
        /// Clears the edited flag and remembers the text on entry so Leave can detect a change and
        /// restore the old value when the new one is rejected.
        /// </summary>
        private void txtCuentaBanco_Enter(object sender, EventArgs e)
        {
            IstxtCuentaBanco = false;
            j_txtCuentaBanco = txtCuentaBanco.Text;
        }

        /// <summary>
        /// Looks up the account only if the text changed since entering the box.
        /// </summary>
        private void txtCuentaBanco_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaBanco || j_txtCuentaBanco != txtCuentaBanco.Text)
                u_ValidaCuentabanco();

        }

        // Solo debe aceptar cuentas de Caja Bancos
        private void u_ValidaCuentabanco()
        {
            // Blank input clears both the account and its description.
            if (txtCuentaBanco.Text.Trim().Length == 0)
            {
                txtCuentaBanco.Text = string.Empty;
                txtNomCuentaBanco.Text = string.Empty;

            }
            else
            {
                List<Tplancontable> data = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaBanco.Text, 1);

                if (ocapa.SqlError.Length == 0)
                {
                    // More than one matching account restores the previous text and opens the
                    // account help with what was typed.
                    if (data.Count > 1)
                    {
                        string sbuscar = txtCuentaBanco.Text.Trim();
                        txtCuentaBanco.Text = j_txtCuentaBanco;
                        u_AyudaCuentaBancos(sbuscar);
                        return;

                    }
                }

                // On a query error the previous value is restored.
                if (ocapa.SqlError.Length > 0)
                    txtCuentaBanco.Text = j_txtCuentaBanco;
                else
                {
                    if (data.Count > 0)
                    {
                        // A single match starting with "10" is accepted and replaced by the stored
                        // account code and description; any other match, or none, restores the
                        // previous value.
                        if (data[0].plc_cuenta.Substring(0, 2) == "10")
                        {
                            txtCuentaBanco.Text = data[0].plc_cuenta;
                            txtNomCuentaBanco.Text = data[0].plc_descripcion;
                        }
                        else
                        {
                            UT_Alertas.Show("Solo Puede Usar Cuentas de Caja - Bancos ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCuentaBanco.Text = j_txtCuentaBanco;
                        }
                        
                    }
                    else
                        txtCuentaBanco.Text = j_txtCuentaBanco;
                }
            }
        }

        /// <summary>
        /// Marks that the user edited the account text, so leaving the box triggers validation.
        /// </summary>
        private void txtCuentaBanco_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaBanco = true;
        }
    }
}

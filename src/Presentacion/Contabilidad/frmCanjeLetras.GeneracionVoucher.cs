/*
 * Handles the button that turns a bill-of-exchange swap into one accounting voucher. The voucher's
 * detail lines come from three sources: the ticked grid rows, the LstGastosAdic list and the
 * letters in lstLetraCanjear. Each letter is placed on whichever side is lighter at that moment,
 * and a final exchange-difference line balances the foreign-currency totals. A header record is
 * then built and given a free register number. Header, details and letter records are saved
 * through a single ocapa update call. Every ocapa call is followed by a check of ocapa.SqlError,
 * where a non-empty text means the call failed and the handler stops.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ReglaNegocio;
using Entidades;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmCanjeLetras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Runs only when u_ValidaDatosVoucher returns true. An error at any step before the final
        /// update shows a message and returns, so nothing is saved.
        /// </summary>
        private void btngeneravoucher_Click(object sender, EventArgs e)
        {
            if(u_ValidaDatosVoucher())
            {
                // Stays 0 unless a glosa with gls_digitar equal to 1 is found below. The value
                // ends up in the header's mcc_idglosa.
                int vlGlosaAutomatico = 0;
                // The exchange-difference accounts are read here but used only when the
                // foreign-currency totals do not match. A missing configuration is reported only
                // at that point.
                List<DTOCuentasDiferenciaCambio> lstcuentdif = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                if(ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return;
                }
                List<TMOVCONTABLES_DET> lstMovContableDet = new List<TMOVCONTABLES_DET> { };
                // The returned list is the container the new detail lines are appended to. The
                // whole list is later renumbered and saved, so anything it already holds is saved
                // with the new lines.
                lstMovContableDet = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("s...", "..", "999", "...", "xx", "xx");
                if(ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;
                }
                List<TMOVCONTABLES_CAB> lstMovContableCab = new List<TMOVCONTABLES_CAB> { };
                // The header for the voucher is appended to this returned list. Its first entry
                // supplies the month prefix for every detail and letter register number.
                lstMovContableCab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("s...", "9999", "99", "99", "999xx", "xx", string.Empty, string.Empty);
                if(ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;
                }
                List<Entidades.Tglosas_Contables> lstglosas;
                
                lstglosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
                if(ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;
                }
                
                // Takes the first glosa with gls_digitar equal to 1 and stops there, so any later
                // matches are ignored.
                for(var i = 0; i < lstglosas.Count; i++)
                {
                    if(lstglosas[i].gls_digitar == 1)
                    {
                        vlGlosaAutomatico = lstglosas[i].gls_id;
                        break;
                    }
                }
                // item counts the detail lines added so far, and the four totals track each side
                // by currency. Totals ending in 1 come from importe1 and those ending in 2 from
                // importe2. These totals decide which side each letter and the difference line go
                // on, and they become the header totals.
                int item = 0;
                decimal totdebe1 = 0;
                decimal tothaber1 = 0;
                decimal totdebe2 = 0;
                decimal tothaber2 = 0;
                for(var i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    // Only rows whose "selecciona" cell converts to true become detail lines, and
                    // unticked rows are skipped completely.
                    if(Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                    {
                        TMOVCONTABLES_DET regContableDet = new TMOVCONTABLES_DET { };
                        regContableDet.BlanquearCampo();
                        regContableDet.mcd_empresa = GlobalesVariables.company;
                        regContableDet.mcd_periodo = GlobalesVariables.Periodo;
                        regContableDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        // The numbering here is provisional, because every detail line is
                        // renumbered in order after the register number is fixed.
                        regContableDet.mcd_nroitem = Rutinas.Padl((item + 1).ToString(), 7, "0"); ;
                        regContableDet.mcd_cuenta = dgvRegistros.Rows[i].Cells["cuenta"].Value.ToString();
                        regContableDet.mcd_codh = dgvRegistros.Rows[i].Cells["debe_haber"].Value.ToString();
                        regContableDet.mcd_idctacte = Convert.ToInt32(dgvRegistros.Rows[i].Cells["id_detalle"].Value);
                        regContableDet.mcd_tdoc = Convert.ToString(dgvRegistros.Rows[i].Cells["cod_documento"].Value);
                        regContableDet.mcd_nrodoc = Convert.ToString(dgvRegistros.Rows[i].Cells["nro_documento"].Value);
                        regContableDet.mcd_analisis = Convert.ToString(dgvRegistros.Rows[i].Cells["concepto"].Value);
                        // Amounts are stored as absolute values, so the debe_haber code alone
                        // decides the side. A negative grid payment of -150 is booked as 150.
                        regContableDet.mcd_importe1 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                        regContableDet.mcd_importe2 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        regContableDet.mcd_moneda = Convert.ToString(dgvRegistros.Rows[i].Cells["codmonedavoucher"].Value);
                        regContableDet.mcd_tcambio = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);
                        lstMovContableDet.Add(regContableDet);
                        
                        // A row whose debe_haber matches neither global code is still added as a
                        // detail line but counts toward no total.
                        if (regContableDet.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            totdebe1 += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                            totdebe2 += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        }

                        if (regContableDet.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            tothaber1 += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                            tothaber2 += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        }


                        // This is set after the line was added to the list, and the list holds the
                        // same object, so the listed line still receives the date. The date is
                        // left as BlanquearCampo set it only when the cell is null.
                        if (dgvRegistros.Rows[i].Cells["f_emision"].Value != null) regContableDet.mcd_freferencia = Convert.ToDateTime(dgvRegistros.Rows[i].Cells["f_emision"].Value);
                        item += 1;
                    }
                }



                // A null LstGastosAdic simply adds no expense lines.
                if(LstGastosAdic != null)
                {
                    for(var i = 0; i < LstGastosAdic.Count; i++)
                    {
                        TMOVCONTABLES_DET regContableDet = new TMOVCONTABLES_DET { };
                        regContableDet.BlanquearCampo();
                        regContableDet.mcd_empresa = GlobalesVariables.company;
                        regContableDet.mcd_periodo = GlobalesVariables.Periodo;
                        regContableDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        regContableDet.mcd_nroitem = Rutinas.Padl((item + 1).ToString(), 7, "0");
                        regContableDet.mcd_cuenta = LstGastosAdic[i].mcd_cuenta;
                        regContableDet.mcd_codh = LstGastosAdic[i].mcd_codh;
                        regContableDet.mcd_idctacte = LstGastosAdic[i].mcd_idctacte;
                        regContableDet.mcd_tdoc = LstGastosAdic[i].mcd_tdoc;
                        regContableDet.mcd_nrodoc = LstGastosAdic[i].mcd_nrodoc;
                        regContableDet.mcd_analisis = txtGlosa.Text;
                        // mcd_importe is in the voucher currency, and mcd_importe_cambio is the
                        // converted amount. For soles, importe1 gets the soles amount; for dollars
                        // the two amounts are swapped so importe1 is always the soles side. If the
                        // combo holds another currency, both importes stay as BlanquearCampo left
                        // them.
                        if(cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            regContableDet.mcd_importe1 = Math.Abs(LstGastosAdic[i].mcd_importe);
                            regContableDet.mcd_importe2 = Math.Abs(LstGastosAdic[i].mcd_importe_cambio);
                        }
                        if(cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            regContableDet.mcd_importe1 = Math.Abs(LstGastosAdic[i].mcd_importe_cambio);
                            regContableDet.mcd_importe2 = Math.Abs(LstGastosAdic[i].mcd_importe);
                        }
                        regContableDet.mcd_moneda = cbMoneda.SelectedValue.ToString();
                        regContableDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        lstMovContableDet.Add(regContableDet);
                        // Expense totals use the importes already made absolute above. An expense
                        // with an unknown side code adds to neither total.
                        if(regContableDet.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            totdebe1 += regContableDet.mcd_importe1;
                            totdebe2 += regContableDet.mcd_importe2;
                        }

                        if(regContableDet.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            tothaber1 += regContableDet.mcd_importe1;
                            tothaber2 += regContableDet.mcd_importe2;
                        }
                        regContableDet.mcd_freferencia = LstGastosAdic[i].mcd_freferencia;

                        item += 1;
                    }
                }


                // All the code below sits inside this check. With no letters to exchange, no
                // header is built, no register number is taken and nothing is saved, even if grid
                // rows were ticked.
                if(lstLetraCanjear.Count > 0)
                {
                    // A new list is created on every click, so letter records from an earlier
                    // attempt are dropped.
                    lstRegistroLetras = new List<TrventasDetLetras> { };
                    for(var i=0;i < lstLetraCanjear.Count; i++)
                    {
                        tRegistroLetras = new TrventasDetLetras { };
                        tRegistroLetras.BlanquearCampo();
                        tRegistroLetras.trvd_empresa = GlobalesVariables.company;
                        tRegistroLetras.trvd_periodo = _lpPeriodoRVentas;
                        tRegistroLetras.trvd_tipo = _lpTiporVentas;
                        tRegistroLetras.trvd_registro = _lpRegistroRventas;
                        // The correlativo is the 1-based position of the letter, padded by
                        // Rutinas.Padl to width 2 with "0".
                        tRegistroLetras.trvd_correlativo = Rutinas.Padl((i + 1).ToString(), 2, "0");
                        tRegistroLetras.trvd_tdocu = lstLetraCanjear[i].let_tdoc;
                        tRegistroLetras.trvd_nroletra = lstLetraCanjear[i].let_nroletra;
                        tRegistroLetras.trvd_femision = lstLetraCanjear[i].let_femision;
                        tRegistroLetras.trvd_nrodias = lstLetraCanjear[i].let_n_dias;
                        tRegistroLetras.trvd_id_subdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        tRegistroLetras.trv_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                        tRegistroLetras.trvd_fvenc = Convert.ToDateTime(lstLetraCanjear[i].let_fvencimiento);
                        tRegistroLetras.trvd_moneda = Convert.ToString(cbMoneda.SelectedValue);
                        tRegistroLetras.trvd_cuenta = txtCuentaBanco.Text;
                        tRegistroLetras.trvd_glosa = txtGlosa.Text;
                        // Any currency other than soles takes the else branch, so let_importe
                        // counts as foreign and let_importecambio as local. This differs from the
                        // detail-line code further down, which checks only for soles and dollars.
                        if(cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            tRegistroLetras.trvd_monto_letra_mn = lstLetraCanjear[i].let_importe;
                            tRegistroLetras.trvd_monto_letra_me = lstLetraCanjear[i].let_importecambio;
                        }
                        else
                        {
                            tRegistroLetras.trvd_monto_letra_me = lstLetraCanjear[i].let_importe;
                            tRegistroLetras.trvd_monto_letra_mn = lstLetraCanjear[i].let_importecambio;
                        }
                        tRegistroLetras.trvd_analisis = lstLetraCanjear[i].let_analisis;
                        tRegistroLetras.trvd_id_ctacte_aval = lstLetraCanjear[i].let_id_ctacte;
                        tRegistroLetras.trvd_nrodias = lstLetraCanjear[i].let_n_dias;
                        tRegistroLetras.trvd_codh = string.Empty;
                        // The letter goes on the side opposite to whichever total is larger at
                        // this moment. The comparison uses totals 1 for soles and totals 2 for
                        // dollars, and a tie puts the letter on the debe side. Any other currency
                        // leaves trvd_codh empty.
                        if(cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            if(totdebe1 > tothaber1)
                            {
                                tRegistroLetras.trvd_codh = GlobalesVariables._codigoHaber;
                            }
                            else
                            {
                                tRegistroLetras.trvd_codh = GlobalesVariables._codigoDebe;
                            }
                        }

                        if(cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            if(totdebe2 > tothaber2)
                            {
                                tRegistroLetras.trvd_codh = GlobalesVariables._codigoHaber;
                            }
                            else
                            {
                                tRegistroLetras.trvd_codh = GlobalesVariables._codigoDebe;
                            }
                        }

                        
                        // trvd_nro_asiento is filled in later, once the register number is known.
                        lstRegistroLetras.Add(tRegistroLetras);

                        // Each letter also produces a detail line against the bank account in
                        // txtCuentaBanco. item is not advanced here, but the later renumbering
                        // gives every line its final position.
                        TMOVCONTABLES_DET regContableDet = new TMOVCONTABLES_DET { };
                        regContableDet.BlanquearCampo();
                        regContableDet.mcd_empresa = GlobalesVariables.company;
                        regContableDet.mcd_periodo = GlobalesVariables.Periodo;
                        regContableDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        regContableDet.mcd_nroitem = Rutinas.Padl((item + 1).ToString(), 7, "0");
                        regContableDet.mcd_cuenta = txtCuentaBanco.Text;
                        regContableDet.mcd_nrodoc = lstLetraCanjear[i].let_nroletra;
                        regContableDet.mcd_analisis = lstLetraCanjear[i].let_analisis;
                        regContableDet.mcd_tdoc = lstLetraCanjear[i].let_tdoc;
                        regContableDet.mcd_freferencia = lstLetraCanjear[i].let_femision;
                        regContableDet.mcd_fvenc = lstLetraCanjear[i].let_fvencimiento;
                        regContableDet.mcd_moneda = Convert.ToString(cbMoneda.SelectedValue);
                        regContableDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        regContableDet.mcd_idctacte = lstLetraCanjear[i].let_id_ctacte;

                        if(cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            regContableDet.mcd_importe1 = Math.Abs(lstLetraCanjear[i].let_importe);
                            regContableDet.mcd_importe2 = Math.Abs(lstLetraCanjear[i].let_importecambio);

                            // The totals are updated right away, so each letter sees the effect of
                            // the letters before it. For example, debe1 1000 and haber1 0 with
                            // letters of 600 and 500: the first letter goes to haber (600), the
                            // second still sees 1000 > 600 and also goes to haber, giving 1100.
                            // The comparison matches the one used for trvd_codh above, so both
                            // records of a letter get the same side.
                            if (totdebe1 > tothaber1)
                            {
                                regContableDet.mcd_codh = GlobalesVariables._codigoHaber;
                                tothaber1 += regContableDet.mcd_importe1;
                                tothaber2 += regContableDet.mcd_importe2;
                            }
                            else
                            {
                                regContableDet.mcd_codh = GlobalesVariables._codigoDebe;
                                totdebe1 += regContableDet.mcd_importe1;
                                totdebe2 += regContableDet.mcd_importe2;

                            }

                        }

                        // For dollars, importe2 takes the letter amount and importe1 the converted
                        // one. Both sides' totals are still updated together, so totals 1 and 2
                        // stay paired.
                        if(cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            regContableDet.mcd_importe2 = Math.Abs(lstLetraCanjear[i].let_importe);
                            regContableDet.mcd_importe1 = Math.Abs(lstLetraCanjear[i].let_importecambio);


                            if(totdebe2 > tothaber2)
                            {
                                regContableDet.mcd_codh = GlobalesVariables._codigoHaber;
                                tothaber1 += regContableDet.mcd_importe1;
                                tothaber2 += regContableDet.mcd_importe2;
                            }
                            else
                            {
                                regContableDet.mcd_codh = GlobalesVariables._codigoDebe;
                                totdebe1 += regContableDet.mcd_importe1;
                                totdebe2 += regContableDet.mcd_importe2;
                            }
                        }
                        lstMovContableDet.Add(regContableDet);
                    }


                    // Only the foreign-currency totals are balanced. Any mismatch in the totals
                    // ending in 1 is left as it is.
                    if(tothaber2 != totdebe2)
                    {
                        TMOVCONTABLES_DET regContableDet = new TMOVCONTABLES_DET { };
                        regContableDet.BlanquearCampo();
                        regContableDet.mcd_empresa = GlobalesVariables.company;
                        regContableDet.mcd_periodo = GlobalesVariables.Periodo;
                        regContableDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        regContableDet.mcd_nroitem = Rutinas.Padl((item + 1).ToString(), 7, "0");
                        // The configuration is checked only once a difference exists. Without it
                        // the handler returns, and nothing, including the letter records, is
                        // saved.
                        if(lstcuentdif == null || lstcuentdif.Count == 0)
                        {
                            Clases.VerError.MostrarError("No existe configuración de Cuentas Diferencia Cambio", this, this.Text);
                            return;
                        }
                        // The choice depends on the operation type. For the egreso type, a larger
                        // haber2 picks the loss account (cuentaperdida) and anything else picks
                        // the gain account (cuentaganancia). For other types, a larger debe2 picks
                        // gain and anything else picks loss. Only the first configuration row is
                        // used.
                        if(Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso) if(tothaber2 > totdebe2) regContableDet.mcd_cuenta = lstcuentdif[0].cuentaperdida; else regContableDet.mcd_cuenta = lstcuentdif[0].cuentaganancia; else if(totdebe2 > tothaber2) regContableDet.mcd_cuenta = lstcuentdif[0].cuentaganancia; else regContableDet.mcd_cuenta = lstcuentdif[0].cuentaperdida;
                        regContableDet.mcd_importe1 = 0;
                        // The line carries only the foreign-currency difference, with importe1 at
                        // 0. For example, debe2 500.00 and haber2 498.50 give 1.50.
                        regContableDet.mcd_importe2 = Math.Abs(tothaber2 - totdebe2);
                        regContableDet.mcd_moneda = cbMoneda.SelectedValue.ToString();
                        regContableDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        regContableDet.mcd_freferencia = dtpFemision.Value;
                        // The analysis text is copied from the last line in the list, which is the
                        // last letter line added above.
                        regContableDet.mcd_analisis = lstMovContableDet[lstMovContableDet.Count - 1].mcd_analisis;
                        // The difference goes on the smaller side, so the two totals come out
                        // equal. In the example above, 1.50 goes to haber and haber2 becomes
                        // 500.00. totdebe1 and tothaber1 are not touched.
                        if(tothaber2 > totdebe2)
                        {
                            regContableDet.mcd_codh = GlobalesVariables._codigoDebe;
                            totdebe2 += regContableDet.mcd_importe2;
                        }
                        else
                        {
                            regContableDet.mcd_codh = GlobalesVariables._codigoHaber;
                            tothaber2 += regContableDet.mcd_importe2;
                        }
                        lstMovContableDet.Add(regContableDet);
                    }



                    TMOVCONTABLES_CAB regContableCab = new TMOVCONTABLES_CAB { };
                    regContableCab.BlanquearCampo();
                    regContableCab.mcc_empresa = GlobalesVariables.company;
                    regContableCab.mcc_periodo = GlobalesVariables.Periodo;
                    regContableCab.mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    // The voucher type "2" and flag 1 are fixed for every voucher this handler
                    // makes.
                    regContableCab.mcc_tcomprobante = "2";
                    regContableCab.mcc_moneda = cbMoneda.SelectedValue.ToString();
                    regContableCab.mcc_fecha = dtpFemision.Value;
                    regContableCab.mcc_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                    regContableCab.mcc_clase_cambio = Rutinas.ValorComboBox(cbClaseCambio);
                    regContableCab.mcc_glosa = txtGlosa.Text;
                    regContableCab.mcc_ctabaco = txtCuentaBanco.Text;
                    regContableCab.mcc_totdebe1 = totdebe1;
                    regContableCab.mcc_totdebe2 = totdebe2;
                    regContableCab.mcc_tothaber1 = tothaber1;
                    regContableCab.mcc_tothaber2 = tothaber2;
                    regContableCab.mcc_toperacion = Rutinas.ValorComboBox(cbTipoOperacion);
                    regContableCab.mcc_flag = 1;
                    regContableCab.mcc_femision = dtpFemision.Value;
                    regContableCab.mcc_usuario = GlobalesVariables._LoginUsuarioSiglas;
                    regContableCab.mcc_idforpago = 0;
                    // mcc_mes is the emission month passed through Rutinas.Padl with width 2 and
                    // "0". It prefixes every register number given below.
                    regContableCab.mcc_mes = Rutinas.Padl(dtpFemision.Value.Month.ToString(), 2, "0");
                    regContableCab.mcc_idglosa = vlGlosaAutomatico;
                    lstMovContableCab.Add(regContableCab);
                    
                    int nrointentos = 0;
                    string registro;
                    // The loop asks for the latest register number for this company, period,
                    // subdiary and month, then checks whether a header with that number already
                    // exists. It stops at the first number that is unused. Another user saving a
                    // voucher at the same time can make a number already exist, and the loop then
                    // asks again.
                    do
                    {
                        //Busca el último nº de registro contable
                        registro = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(regContableCab.mcc_empresa, regContableCab.mcc_periodo, regContableCab.mcc_idsubdiario.ToString(), regContableCab.mcc_mes);
                        if(ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error al generar número de Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return;
                        }
                        //Verifica que no exista el Nro de Registro Contable, ejem: Si se hacen varias operaciones contable a la vez

                        List<TMOVCONTABLES_CAB> lst = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(regContableCab.mcc_empresa, regContableCab.mcc_periodo, regContableCab.mcc_idsubdiario.ToString(), string.Empty, string.Empty, registro, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error al Validar número de Registro Unico" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return;
                        }
                        // An empty result means the number is free.
                        if(lst.Count == 0) break;
                        nrointentos += 1;
                        // The loop gives up only when the number is "999999" and more than one try
                        // has been made. Any other taken number just leads to another query.
                        if(registro == "999999" && nrointentos > 1)
                        {
                            TalriMex.UT_Alertas.Show(this, "Se ha alcanzado máximo número de Registro" + GlobalesVariables._saltolinea + "Consulte con Dpto. Sistema o Proveedor del Software");
                            return;
                        }
                    } while(true);
                    // Each header gets its own month followed by the number. The detail lines and
                    // letters below all use the first header's month.
                    for(var i=0;i< lstMovContableCab.Count; i++) lstMovContableCab[i].mcc_registro = lstMovContableCab[i].mcc_mes + registro;
                    // All detail lines, including any the list held from the query above, are
                    // renumbered from 1 in list order. This also fills the positions the letter
                    // and difference lines never advanced.
                    item = 0;
                    for (var i=0;i< lstMovContableDet.Count; i++)
                    {
                        lstMovContableDet[i].mcd_registro = lstMovContableCab[0].mcc_mes + registro;
                        lstMovContableDet[i].mcd_nroitem = Rutinas.Padl((item + 1).ToString(), 7, "0");
                        item += 1;
                    }
                    // Linking each letter record to the voucher's full register number ties the
                    // letters to this entry.
                    for(var i=0;i< lstRegistroLetras.Count; i++)
                    {
                        lstRegistroLetras[i].trvd_nro_asiento = lstMovContableCab[0].mcc_mes + registro;
                    }

                    // The generated number is stored before saving and is kept even if the update
                    // fails.
                    vmNroRegistroContableGenerado = lstMovContableCab[0].mcc_registro;
                    // u_ArmaDataCanjeLetras receives the header list after the register number has
                    // been set. It runs before the update that sends lstLetrasCab, lstLetrasDet
                    // and lstTletrasDetDocumentos.
                    u_ArmaDataCanjeLetras(lstMovContableCab);
                    // All headers, detail lines, letter records and letter lists go to the
                    // database in this one call. Its boolean result decides success, and on
                    // failure the message comes from ocapa.SqlError.
                    if(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(lstMovContableCab
                        , lstMovContableDet
                        , 1, lstRegistroLetras
                        , lstLetrasCab, lstLetrasDet
                        , lstTletrasDetDocumentos
                        , 1, (BindingList<TaplicacionesDocus>)null))
                    {
                        TalriMex.UT_Alertas.Show(this.Text + GlobalesVariables._saltolinea + "Generado Satisfactoriamente");
                        // After success the form data is reloaded and a new letter number is
                        // generated, in that order.
                        u_obtendata();
                        u_GeneraNuevoNumeroLetra();
                    }
                    else
                    {
                        Clases.VerError.MostrarError("Error en" + this.Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    }

                }

            }
            
        }
    }
}

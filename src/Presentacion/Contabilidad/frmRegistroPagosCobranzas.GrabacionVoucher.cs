/*
 * Turns a collections or payments record on this form into an accounting voucher, with a header,
 * detail lines and a balancing line, then links the voucher number back to the payment record.
 * u_GeneraVoucher_2 checks the control totals and loads its configuration lists. It calls
 * u_Grabar, then builds detail lines in this order: selected grid rows, additional expense lines,
 * the bank-account counterpart line and any exchange-difference lines. It then numbers the voucher
 * and saves everything in one call. ObtenetCtacte rebuilds the form's current-account list from
 * the stored payment details merged with the entries already held in LstCtaCte.
 */
using Clases;
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmRegistroPagosCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region GENERAR VOUCHER

        /// <summary>
        /// Returns true when the voucher was saved, or when no grid or expense lines were selected
        /// (nothing is posted then). Returns false on any validation or query error, with the
        /// message shown and focus moved where it applies. u_Grabar runs before the voucher is
        /// built, so a later false return can come after the payment record has already been
        /// written.
        /// </summary>
        private bool u_GeneraVoucher_2()
        {           
            // Only the validation outcome is checked here; when u_ValidaDatosVoucher fails the
            // method returns false at the final else without touching the database.
            if (u_ValidaDatosVoucher() )
            {
                int ID_GLOSA = 0;

                #region DETALLE GLOSAS
                int i;
                TMOVCONTABLES_CAB tmpCab;
                TMOVCONTABLES_DET tmpDett;

                // Payment totals come from labels and control totals from text boxes. All four are
                // compared as absolute values, so a negative total and its positive control still
                // match.
                decimal pagosoles = Rutinas.aDecimal(lblPagoSol.Text, 0);
                decimal pagodolares = Rutinas.aDecimal(lblPagoDol.Text, 0);
                decimal control_pagosoles = Rutinas.aDecimal(txtControlTOTSol.Text, 0);
                decimal controll_pagodolares = Rutinas.aDecimal(txtControlTOTDol.Text, 0);

                if (pagosoles < 0)
                  pagosoles *= -1;

                if (pagodolares < 0)
                    pagodolares *= -1;

                if (control_pagosoles < 0)
                    control_pagosoles *= -1;

                if (controll_pagodolares < 0)
                    controll_pagodolares *= -1;

                // Any mismatch rejects the voucher. The nested checks only decide whether the
                // message says "greater" or "less", and exactly one of them fires once the values
                // differ.
                if (control_pagosoles != pagosoles)
                {
                    if (control_pagosoles > pagosoles)
                    {
                        Presentacion.Clases.VerError.MostrarError("El [CONTROL TOTAL SOLES] no puede ser mayor a [TOTAL A CANCELAR SOLES]", this, Text);
                        txtControlTOTSol.Focus();
                        return false;
                    }

                    if (control_pagosoles < pagosoles)
                    {
                        Presentacion.Clases.VerError.MostrarError("El [CONTROL TOTAL SOLES] no puede ser menor a [TOTAL A CANCELAR SOLES]", this, Text);
                        txtControlTOTSol.Focus();
                        return false;
                    }
                }

                if (controll_pagodolares != pagodolares)
                {
                    if (controll_pagodolares > pagodolares)
                    {
                        Presentacion.Clases.VerError.MostrarError("El [CONTROL TOTAL DOLARES] no puede ser mayor a [TOTAL A CANCELAR DOLARES]", this, Text);
                        txtControlTOTDol.Focus();
                        return false;
                    }

                    if (controll_pagodolares < pagodolares)
                    {
                        Presentacion.Clases.VerError.MostrarError("El [CONTROL TOTAL DOLARES] no puede ser menor a [TOTAL A CANCELAR DOLARES]", this, Text);
                        txtControlTOTDol.Focus();
                        return false;
                    }
                }

                // Exchange-difference accounts are loaded up front but only needed later if the
                // debit and credit totals do not match. Element [0] supplies the gain and loss
                // accounts.
                List<DTOCuentasDiferenciaCambio> oLCCuentasDifrencia = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    return false;
                }

                // The returned list is used as the container for every detail line built below.
                // All of its rows are later given the new register number and renumbered.
                List<TMOVCONTABLES_DET> ldettmp = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("s...", "..", "999", "...", "xx", "xx");
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                    return false;
                }

                // As with the details, this list receives the new header, and its element [0]
                // supplies the month prefix for the register number.
                List<TMOVCONTABLES_CAB> listcabecera = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("s...", "9999", "99", "99", "999xx", "xx", string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                    return false;
                }

                // The glosa id stored in the header is the first entry whose gls_digitar equals 1.
                // If none matches, ID_GLOSA stays 0.
                List<Tglosas_Contables> lst_glosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                    return false;
                }

                for (i = 0; i <= lst_glosas.Count - 1; i++)
                {
                    if (lst_glosas[i].gls_digitar == 1)
                    {
                        ID_GLOSA = lst_glosas[i].gls_id;
                        break;
                    }
                }
                

                #endregion

                // The subdiary id is kept as text for the payment-record lookup done after the
                // voucher is saved.
                string sub_diario;
                try
                {
                    sub_diario = txtIdSubDiario.Text;
                }
                catch
                {
                    sub_diario = "...";
                }
  
                // The payment record is persisted first. If that fails, no voucher is built.
                if (!this.u_Grabar())
                    return false;

                // LstGastosAdic is reset on every call, emptied if it exists and created if not,
                // so repeated generation does not duplicate expense lines.
                if (LstGastosAdic != null)
                {
                    LstGastosAdic.Clear();
                }

                if (LstGastosAdic == null)
                {
                    LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
                }

                // Copies each additional expense from LstDetalleGasto into a detail entity. Only
                // the fields read by the later expense loop matter for the voucher.
                for (i = 0; i < LstDetalleGasto.Count; i++)
                {
                    tRegistroGastosAdic = new TMOVCONTABLES_DET();
                    tRegistroGastosAdic.BlanquearCampo();

                    tRegistroGastosAdic.mcd_empresa = LstDetalleGasto[i].trcd_empresa;
                    tRegistroGastosAdic.mcd_periodo = LstDetalleGasto[i].trcd_periodo;
                    tRegistroGastosAdic.mcd_idsubdiario = Rutinas.aEntero(LstDetalleGasto[i].trcd_tipo);
                    tRegistroGastosAdic.mcd_registro = LstDetalleGasto[i].trcd_registro;
                    // The item number is the source item plus one, left-padded to 7 digits; for
                    // example, source item 4 becomes "0000005".
                    tRegistroGastosAdic.mcd_nroitem = Rutinas.Padl((Convert.ToInt32(LstDetalleGasto[i].trcd_nroitm) + 1).ToString(), 7, "0");
                    tRegistroGastosAdic.mcd_dcosto = LstDetalleGasto[i].mcd_dcosto;
                    tRegistroGastosAdic.mcd_idctacte = LstDetalleGasto[i].mcd_IdDetalle;
                    tRegistroGastosAdic.mcd_dtdoc = LstDetalleGasto[i].mcd_dtdoc;
                    tRegistroGastosAdic.mcd_idcosto = LstDetalleGasto[i].mcd_idcosto;
                    tRegistroGastosAdic.mcd_idcosto = LstDetalleGasto[i].mcd_idcosto;
                    tRegistroGastosAdic.mcd_cuenta = LstDetalleGasto[i].mcd_cuenta;
                    tRegistroGastosAdic.mcd_dcuenta = LstDetalleGasto[i].mcd_dcuenta;
                    tRegistroGastosAdic.mcd_codh = LstDetalleGasto[i].mcd_codh;
                    tRegistroGastosAdic.mcd_moneda = LstDetalleGasto[i].mcd_moneda;
                    tRegistroGastosAdic.mcd_importe = LstDetalleGasto[i].mcd_importe;
                    tRegistroGastosAdic.mcd_importe_cambio = LstDetalleGasto[i].mcd_importe_cambio;
                    tRegistroGastosAdic.mcd_ccosto = LstDetalleGasto[i].mcd_ccosto;
                    tRegistroGastosAdic.mcd_tdoc = LstDetalleGasto[i].mcd_tdoc;
                    tRegistroGastosAdic.mcd_nrodoc = LstDetalleGasto[i].mcd_nrodoc;
                    tRegistroGastosAdic.mcd_freferencia = LstDetalleGasto[i].mcd_freferencia;
                    tRegistroGastosAdic.mcd_dfreferencia = Rutinas.aString(LstDetalleGasto[i].mcd_dfreferencia);
                    tRegistroGastosAdic.mcd_dmoneda = LstDetalleGasto[i].mcd_dmoneda;

                    LstGastosAdic.Add(tRegistroGastosAdic);
                }

                // nroitem counts the lines added to the voucher. The running totals below are kept
                // separately per side and currency, so the counterpart and difference lines can
                // balance both currencies.
                int nroitem = 0;

                decimal sDebeSoles;
                sDebeSoles = 0.0M;

                decimal sHaberSoles;
                sHaberSoles = 0.0M;

                decimal sDebeDolares;
                sDebeDolares = 0.0M;

                decimal sHaberDolares;
                sHaberDolares = 0.0M;

                #region DETALLE DOCUMENTOS COBRADOS/PAGADOS
                // Only rows whose "selecciona" cell converts to true become detail lines. Rows are
                // taken in grid order.
                for (i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                    {
                        tmpDett = new TMOVCONTABLES_DET();
                        tmpDett.BlanquearCampo();

                        tmpDett.mcd_empresa = GlobalesVariables.company;
                        tmpDett.mcd_periodo = GlobalesVariables.Periodo;
                        tmpDett.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        // Temporary numbering ("0000001" for the first line); final item numbers
                        // are reassigned after all lines exist.
                        tmpDett.mcd_nroitem = Rutinas.Padl((nroitem + 1).ToString(), 7, "0");

                        tmpDett.mcd_cuenta = dgvRegistros.Rows[i].Cells["cuenta"].Value.ToString();
                        tmpDett.mcd_codh= dgvRegistros.Rows[i].Cells["debe_haber"].Value.ToString(); 
                        tmpDett.mcd_idctacte = Convert.ToInt32(dgvRegistros.Rows[i].Cells["id_detalle"].Value);
                        tmpDett.mcd_tdoc= Convert.ToString(dgvRegistros.Rows[i].Cells["cod_documento"].Value);
                        tmpDett.mcd_nrodoc = Convert.ToString(dgvRegistros.Rows[i].Cells["nro_documento"].Value); 
                        tmpDett.mcd_analisis= Convert.ToString(dgvRegistros.Rows[i].Cells["concepto"].Value);
                        // Soles and dollar amounts are stored as absolute values, so the side
                        // comes only from the debe_haber cell and not from the sign.
                        tmpDett.mcd_importe1 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                        tmpDett.mcd_importe2 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        tmpDett.mcd_moneda = Convert.ToString(dgvRegistros.Rows[i].Cells["codmonedavoucher"].Value);
                        tmpDett.mcd_tcambio = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);

                        ldettmp.Add(tmpDett);

                        // A line whose debe_haber value matches neither code is still added to the
                        // voucher but counts toward no total.
                        if (tmpDett.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            sDebeSoles += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                            sDebeDolares += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        }
                        if (tmpDett.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            sHaberSoles += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                            sHaberDolares += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        }

                        // The reference date is set only when the grid supplies an emission date;
                        // otherwise it keeps whatever BlanquearCampo left.
                        if (dgvRegistros.Rows[i].Cells["f_emision"].Value != null)
                            tmpDett.mcd_freferencia = Convert.ToDateTime(dgvRegistros.Rows[i].Cells["f_emision"].Value);

                        nroitem++;
                    }
                }
                #endregion
                

                // Expense lines continue the same nroitem sequence and feed the same totals as the
                // grid lines.
                if (this.LstGastosAdic != null)
                {
                    for (i = 0; i < this.LstGastosAdic.Count; i++)
                    {
                        tmpDett = new TMOVCONTABLES_DET();
                        tmpDett.BlanquearCampo();

                        tmpDett.mcd_empresa = GlobalesVariables.company;
                        tmpDett.mcd_periodo = GlobalesVariables.Periodo;
                        tmpDett.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        tmpDett.mcd_nroitem = Rutinas.Padl((nroitem + 1).ToString(), 7, "0");

                        tmpDett.mcd_cuenta = LstGastosAdic[i].mcd_cuenta;
                        tmpDett.mcd_codh = LstGastosAdic[i].mcd_codh;
                        tmpDett.mcd_idctacte = LstGastosAdic[i].mcd_idctacte;
                        tmpDett.mcd_tdoc = LstGastosAdic[i].mcd_tdoc;
                        tmpDett.mcd_nrodoc = LstGastosAdic[i].mcd_nrodoc;
                        tmpDett.mcd_idcosto = LstGastosAdic[i].mcd_idcosto;
                        // Expense lines take their analysis text from the voucher glosa, not from
                        // the expense record.
                        tmpDett.mcd_analisis = txtGlosa.Text;

                        // importe1 always holds soles and importe2 dollars. For a soles expense
                        // the original amount goes to importe1 and the converted one to importe2;
                        // for dollars it is swapped. Any other currency code leaves both as
                        // BlanquearCampo set them.
                        if (LstGastosAdic[i].mcd_moneda.ToString() == GlobalesVariables._monedasoles)
                        {
                            tmpDett.mcd_importe1 = LstGastosAdic[i].mcd_importe;
                            tmpDett.mcd_importe2 = LstGastosAdic[i].mcd_importe_cambio;
                        }

                        if (LstGastosAdic[i].mcd_moneda.ToString() == GlobalesVariables._monedadolares)
                        {
                            tmpDett.mcd_importe1 = LstGastosAdic[i].mcd_importe_cambio;
                            tmpDett.mcd_importe2 = LstGastosAdic[i].mcd_importe;
                        }

                        tmpDett.mcd_moneda = LstGastosAdic[i].mcd_moneda.ToString();
                        // Expense lines use the form's exchange rate, while grid lines use each
                        // row's own "tcambio" cell.
                        tmpDett.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);                        

                        ldettmp.Add(tmpDett);

                        if (tmpDett.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            sDebeSoles += tmpDett.mcd_importe1;
                            sDebeDolares += tmpDett.mcd_importe2;
                        }

                        if (tmpDett.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            sHaberSoles += tmpDett.mcd_importe1;
                            sHaberDolares += tmpDett.mcd_importe2;
                        }

                        tmpDett.mcd_freferencia = LstGastosAdic[i].mcd_freferencia;

                        nroitem++;
                    }
                }

                // With no grid or expense lines, the voucher is skipped entirely and control falls
                // through to the final return true.
                if (nroitem > 0)
                {
                    #region DETALLE DE CUENTA CORRIENTE

                    // Counterpart line on the bank account. It takes whatever amount in the
                    // voucher currency is needed to balance debit and credit.
                    tmpDett = new TMOVCONTABLES_DET();
                    tmpDett.BlanquearCampo();

                    tmpDett.mcd_empresa = GlobalesVariables.company;
                    tmpDett.mcd_periodo = GlobalesVariables.Periodo;
                    tmpDett.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    tmpDett.mcd_nroitem = Rutinas.Padl((nroitem + 1).ToString(), 7, "0");

                    tmpDett.mcd_cuenta = txtCuentaBanco.Text;
                    tmpDett.mcd_nrodoc = txtNumPago.Text;
                    tmpDett.mcd_analisis = txtGlosa.Text;                    
                    tmpDett.mcd_freferencia = dtpOperacion.Value;
                    tmpDett.mcd_moneda = Convert.ToString(cbMoneda.SelectedValue);
                    tmpDett.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);

                    // The bank id is set only when the text parses to a non-zero value.
                    if (Rutinas.StringtoDecimal(txtIdBanco.Text) != 0)
                        tmpDett.mcd_idbanco = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdBanco.Text)); ;

                    // Example in soles at rate 3.75: debe 1000.00 and haber 200.00 give a haber
                    // line of 800.00 soles. The dollar side is round(800 / 3.75, 2) = 213.33.
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        // The counterpart goes on the side opposite the larger total. When the
                        // totals are equal it is a debe line of zero.
                        if (sDebeSoles > sHaberSoles)
                        {
                            tmpDett.mcd_codh = GlobalesVariables._codigoHaber;
                            tmpDett.mcd_importe1 = Convert.ToDecimal(sDebeSoles - sHaberSoles);
                            tmpDett.mcd_importe2 = Math.Round(tmpDett.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);

                            sHaberSoles += tmpDett.mcd_importe1;
                            sHaberDolares += tmpDett.mcd_importe2;
                        }
                        else
                        {
                            tmpDett.mcd_codh = GlobalesVariables._codigoDebe;
                            tmpDett.mcd_importe1 = Convert.ToDecimal(sHaberSoles - sDebeSoles);
                            tmpDett.mcd_importe2 = Math.Round(tmpDett.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);

                            sDebeSoles += tmpDett.mcd_importe1;
                            sDebeDolares += tmpDett.mcd_importe2;
                        }  
                    }

                    // In dollars the roles swap: the dollar difference is exact and soles are
                    // derived as dollars times the rate, rounded to 2 decimals.
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {
                        if (sDebeDolares > sHaberDolares)
                        {
                            tmpDett.mcd_codh = GlobalesVariables._codigoHaber;
                            tmpDett.mcd_importe2 = Convert.ToDecimal(sDebeDolares - sHaberDolares);
                            tmpDett.mcd_importe1 = Math.Round(tmpDett.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2);

                            sHaberSoles += tmpDett.mcd_importe1;
                            sHaberDolares += tmpDett.mcd_importe2;
                        }
                        else
                        {
                            tmpDett.mcd_codh = GlobalesVariables._codigoDebe;
                            tmpDett.mcd_importe2 = Convert.ToDecimal(sHaberDolares - sDebeDolares);
                            tmpDett.mcd_importe1 = Math.Round(tmpDett.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2);

                            sDebeSoles += tmpDett.mcd_importe1;
                            sDebeDolares += tmpDett.mcd_importe2;
                        }
                    }

                    // After this line the voucher currency balances exactly, but the other
                    // currency can still differ by rounding or by rates that differ between lines.
                    ldettmp.Add(tmpDett);
                    #endregion DETALLE DE CUENTA CORRIENTE

                    #region DIFERENCIA AL CAMBIO
                    // The difference accounts are needed only when a currency is still out of
                    // balance. Checking here makes the [0] reads below safe, and the method stops
                    // without saving the voucher.
                    if ((sHaberDolares != sDebeDolares || sHaberSoles != sDebeSoles) && (oLCCuentasDifrencia == null || oLCCuentasDifrencia.Count == 0))
                    {
                        Clases.VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio", this, Text);
                        return false;
                    }

                    // Continuing the soles example: if the grid held 266.67 debe and 53.33 haber
                    // in dollars, haber becomes 53.33 + 213.33 = 266.66. That leaves a 0.01 gap,
                    // closed here by a 0.01 haber line.
                    if (sHaberDolares != sDebeDolares)
                    {
                        tmpDett = new TMOVCONTABLES_DET();
                        tmpDett.BlanquearCampo();

                        tmpDett.mcd_empresa = GlobalesVariables.company;
                        tmpDett.mcd_periodo = GlobalesVariables.Periodo;
                        tmpDett.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        tmpDett.mcd_nroitem = Rutinas.Padl((nroitem + 1).ToString(), 7, "0");

                        // In both branches a balancing line on the debe side (haber exceeds debe)
                        // goes to the loss account, and one on the haber side goes to the gain
                        // account.
                        if (Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso)
                        {
                            if (sHaberDolares > sDebeDolares)
                                tmpDett.mcd_cuenta = oLCCuentasDifrencia[0].cuentaperdida;
                            else
                                tmpDett.mcd_cuenta = oLCCuentasDifrencia[0].cuentaganancia;
                        }
                        else
                        {
                            if (sDebeDolares > sHaberDolares)
                                tmpDett.mcd_cuenta = oLCCuentasDifrencia[0].cuentaganancia;
                            else
                                tmpDett.mcd_cuenta = oLCCuentasDifrencia[0].cuentaperdida;
                        }

                        // A dollar-difference line carries no soles amount, so it changes only the
                        // dollar totals and leaves the soles balance as it was.
                        tmpDett.mcd_importe1 = 0.0M;
                        tmpDett.mcd_importe2 = Math.Abs(sHaberDolares - sDebeDolares);
                        tmpDett.mcd_moneda = GlobalesVariables._monedadolares;
                        tmpDett.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        tmpDett.mcd_freferencia = dtpFemision.Value;
                        // Copies the analysis text of the last line added. That is the bank
                        // counterpart (voucher glosa) or, for the soles line, the
                        // dollar-difference line that copied it.
                        tmpDett.mcd_analisis = ldettmp[ldettmp.Count - 1].mcd_analisis;

                        // The line goes on the smaller side, so afterwards sDebeDolares equals
                        // sHaberDolares.
                        if (sHaberDolares > sDebeDolares)
                        {
                            tmpDett.mcd_codh = GlobalesVariables._codigoDebe;
                            sDebeDolares += tmpDett.mcd_importe2;
                        }
                        else
                        {
                            tmpDett.mcd_codh = GlobalesVariables._codigoHaber;
                            sHaberDolares += tmpDett.mcd_importe2;
                        }

                        ldettmp.Add(tmpDett);
                    }

                    // Same balancing rule for soles, done after dollars. Each line moves only its
                    // own currency, so the order does not change either result.
                    if (sHaberSoles != sDebeSoles)
                    {
                        tmpDett = new TMOVCONTABLES_DET();
                        tmpDett.BlanquearCampo();

                        tmpDett.mcd_empresa = GlobalesVariables.company;
                        tmpDett.mcd_periodo = GlobalesVariables.Periodo;
                        tmpDett.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        tmpDett.mcd_nroitem = Rutinas.Padl((nroitem + 1).ToString(), 7, "0");

                        if (Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso)
                        {
                            if (sHaberSoles > sDebeSoles)
                                tmpDett.mcd_cuenta = oLCCuentasDifrencia[0].cuentaperdida;
                            else
                                tmpDett.mcd_cuenta = oLCCuentasDifrencia[0].cuentaganancia;
                        }
                        else
                        {
                            if (sDebeSoles > sHaberSoles)
                                tmpDett.mcd_cuenta = oLCCuentasDifrencia[0].cuentaganancia;
                            else
                                tmpDett.mcd_cuenta = oLCCuentasDifrencia[0].cuentaperdida;
                        }

                        // Mirror of the dollar case: importe1 carries the whole soles gap and
                        // importe2 stays zero.
                        tmpDett.mcd_importe2 = 0.0M;
                        tmpDett.mcd_importe1 = Math.Abs(sHaberSoles - sDebeSoles);
                        tmpDett.mcd_moneda = GlobalesVariables._monedasoles;
                        tmpDett.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        tmpDett.mcd_freferencia = dtpFemision.Value;
                        tmpDett.mcd_analisis = ldettmp[ldettmp.Count - 1].mcd_analisis;

                        if (sHaberSoles > sDebeSoles)
                        {
                            tmpDett.mcd_codh = GlobalesVariables._codigoDebe;
                            sDebeSoles += tmpDett.mcd_importe1;
                        }
                        else
                        {
                            tmpDett.mcd_codh = GlobalesVariables._codigoHaber;
                            sHaberSoles += tmpDett.mcd_importe1;
                        }

                        ldettmp.Add(tmpDett);
                    }
                    #endregion DIFERENCIA AL CAMBIO

                    // After the difference lines, the header totals hold balanced debe and haber
                    // figures in both currencies.
                    tmpCab = new TMOVCONTABLES_CAB();

                    tmpCab.mcc_empresa = GlobalesVariables.company;
                    tmpCab.mcc_periodo = GlobalesVariables.Periodo;
                    tmpCab.mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);

                    tmpCab.mcc_tcomprobante = "2";
                    tmpCab.mcc_moneda = cbMoneda.SelectedValue.ToString();
                    tmpCab.mcc_fecha = dtpFemision.Value;
                    tmpCab.mcc_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                    tmpCab.mcc_glosa = txtGlosa.Text;
                    tmpCab.mcc_ctabaco = txtCuentaBanco.Text;
                    tmpCab.mcc_girado = txtGirado.Text;
                    tmpCab.mcc_totdebe1 = sDebeSoles;
                    tmpCab.mcc_totdebe2 = sDebeDolares;
                    tmpCab.mcc_tothaber1 = sHaberSoles;
                    tmpCab.mcc_tothaber2 = sHaberDolares;
                    tmpCab.mcc_tmov = cbTipoMovimiento.SelectedValue.ToString();
                    tmpCab.mcc_toperacion = cbTipoOperacion.SelectedValue.ToString();
                    tmpCab.mcc_flag = 1;
                    tmpCab.mcc_femision = dtpOperacion.Value;
                    tmpCab.mcc_usuario = GlobalesVariables._LoginUsuarioSiglas;
                    tmpCab.mcc_idforpago = 0;
                    tmpCab.mcc_id_forma_pago_sunat = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdFormaPago.Text));
                    // Month is taken from the emission date and padded to 2 digits (March gives
                    // "03"). It prefixes the register number assigned below.
                    tmpCab.mcc_mes = Rutinas.Padl(dtpFemision.Value.Month.ToString(), 2, "0");

                    // The glosa id picked at the start; 0 when no glosa entry qualified.
                    tmpCab.mcc_idglosa = ID_GLOSA;

                    listcabecera.Add(tmpCab);

                    // dir holds the 6-digit sequence part of the register number. A new voucher,
                    // or an edit with no voucher shown yet, takes it from
                    // UFC_MCONTABLE_MAXIMO_REGISTRO. An edit of an existing voucher reuses its
                    // number.
                    string dir;
                    int intentos = 0;
                    if (u_n_opsel != GlobalesVariables._mantenimientoedicion)
                        dir = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(tmpCab.mcc_empresa, tmpCab.mcc_periodo, tmpCab.mcc_idsubdiario.ToString(), tmpCab.mcc_mes);
                    else
                    {
                        if (txtVoucherGenerado.Text.Trim() == "")
                            dir = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(tmpCab.mcc_empresa, tmpCab.mcc_periodo, tmpCab.mcc_idsubdiario.ToString(), tmpCab.mcc_mes);
                        else
                        {
                            string voucherTexto = txtVoucherGenerado.Text.Trim();
                            // Recovers the sequence from the displayed voucher text.
                            // "CODE/03/000123" gives the part after the last slash, "000123". Text
                            // without a slash is read as month plus sequence, so "03000123" gives
                            // "000123" via Substring(2, 6), which needs at least 8 characters.
                            dir = voucherTexto.Contains("/") ? voucherTexto.Substring(voucherTexto.LastIndexOf('/') + 1) : voucherTexto.Substring(2, 6);
                        }
                    }
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error al generar número de Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                        return false;
                    }

                    List<TMOVCONTABLES_CAB> doc = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(tmpCab.mcc_empresa, tmpCab.mcc_periodo, tmpCab.mcc_idsubdiario.ToString(), string.Empty, string.Empty, dir, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error al Validar número de Registro Unico" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                        return false;
                    }
                    intentos++;

                    if (dir == "999999" && intentos > 1)
                    {
                        TalriMex.UT_Alertas.Show(this
                                                                , "Se ha alcanzado máximo número de Registro" + GlobalesVariables._saltolinea + "Consulte con Dpto. Sistema o Proveedor del Software"
                                                                , string.Empty
                                                                , MessageBoxButtons.OK
                                                                );
                        return false;
                    }

                    // The register number is month plus sequence, for example "03" + "000123" =
                    // "03000123". It is written to every header in the list.
                    for (i = 0; i < listcabecera.Count; i++)
                        listcabecera[i].mcc_registro = listcabecera[i].mcc_mes + dir;

                    // Final numbering: every detail line gets the same register number and
                    // consecutive items from "0000001", replacing the temporary numbers, including
                    // the repeated ones on the counterpart and difference lines.
                    nroitem = 0;
                    for (i = 0; i < ldettmp.Count; i++)
                    {
                        ldettmp[i].mcd_registro = listcabecera[0].mcc_mes + dir;
                        ldettmp[i].mcd_nroitem = Rutinas.Padl((nroitem + 1).ToString(), 7, "0");
                        nroitem++;
                    }

                    // Kept so the form can display the voucher and write it back to the payment
                    // record after the save.
                    vmNroRegistroContableGenerado = listcabecera[0].mcc_registro;


                    // Header and details are sent in a single call. Only when it reports success
                    // is the payment record linked and the exchange difference reprocessed.
                    if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(listcabecera, ldettmp, 1, null, null, null, null, 1, null))
                    {
                        // lstCobranzaPagoCab[0] is read below without a count check, so the payment record
                        // must be found again with these same form keys. This lookup uses
                        // cbTipoIngresoEgreso.Text, while the voucher uses the subdiary id as
                        // text.
                        List<TRCOBRANZAPAGO_CAB> lstCobranzaPagoCab = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company,
                                                                                                                GlobalesVariables.Periodo,
                                                                                                                sub_diario,
                                                                                                                cbTipoIngresoEgreso.Text,
                                                                                                                txtMes.Text,
                                                                                                                txtCorrelativoTipo.Text,
                                                                                                                string.Empty,
                                                                                                                string.Empty,
                                                                                                                string.Empty,
                                                                                                                string.Empty,
                                                                                                                string.Empty,
                                                                                                                string.Empty,
                                                                                                                string.Empty,
                                                                                                                string.Empty);

                        TalriMex.UT_Alertas.Show(Text + GlobalesVariables._saltolinea + "Generado Satisfactoriamente");

                        // Called before u_obtendata. ObtenetCtacte reads the current LstCtaCte
                        // while building the replacement, so entries already on the form are
                        // merged in.
                        LstCtaCte = ObtenetCtacte();         

                        this.u_obtendata();                        
                        // Shows the voucher as code/month/sequence, for example "CODE/03/000123".
                        // This is the format the slash branch above parses when the voucher is
                        // edited again.
                        txtVoucherGenerado.Text = txtCodSubDiario.Text + "/" + vmNroRegistroContableGenerado.Substring(0, 2) + "/" + vmNroRegistroContableGenerado.Substring(2, 6);

                        // Only the key fields and the new voucher number are filled; the keys come
                        // from the stored payment record found after the save.
                        TRCOBRANZAPAGO_CAB tRCOBRANZAPAGO_CAB = new TRCOBRANZAPAGO_CAB();
                        tRCOBRANZAPAGO_CAB.trc_empresa = GlobalesVariables.company;
                        tRCOBRANZAPAGO_CAB.trc_periodo = lstCobranzaPagoCab[0].trc_periodo;
                        tRCOBRANZAPAGO_CAB.trc_tipo = lstCobranzaPagoCab[0].IdSubDiario.ToString();
                        tRCOBRANZAPAGO_CAB.trc_registro = lstCobranzaPagoCab[0].trc_registro;
                        tRCOBRANZAPAGO_CAB.VoucherGenerado = vmNroRegistroContableGenerado;
                        tRCOBRANZAPAGO_CAB.trc_TipoIngresoEgreso = lstCobranzaPagoCab[0].trc_TipoIngresoEgreso;

                        // Writes the voucher number onto the payment record. Its outcome is not
                        // checked, and success has already been announced.
                        ocapa.USP_TRCOBRANZAPAGO_CAB_UPDATE_VOUCHER(tRCOBRANZAPAGO_CAB);
                
                        // Reprocessing is keyed by the payment record's period and type and the
                        // new register number. Its outcome is not checked either.
                        ocapa.SPU_REPROCESA_DIFERENCIA_CAMBIO(GlobalesVariables.company
                                                                                    , lstCobranzaPagoCab[0].trc_periodo
                                                                                    , lstCobranzaPagoCab[0].trc_tipo
                                                                                    , vmNroRegistroContableGenerado);

                        return true;
                    }
                    else
                    {
                        Clases.VerError.MostrarError("Error en" + Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                        return false;
                    }
                }
            }
            else
                return false;         

            // Reached only when validation passed but nroitem was 0.
            return true;
        }

        /// <summary>
        /// Builds a deduplicated current-account list: stored payment details plus the entries
        /// already in LstCtaCte, one Tctacte per distinct account and document pair.
        /// </summary>
        private List<Tctacte> ObtenetCtacte()
        {
            Tctacte tCtacte = new Tctacte();
            List<TRCOBRANZAPAGO_DET> lstTemp = new List<TRCOBRANZAPAGO_DET>();
            TRCOBRANZAPAGO_DET item = new TRCOBRANZAPAGO_DET();
            List<Tctacte> lista = new List<Tctacte>();

            // Same subdiary text as the payment lookup in u_GeneraVoucher_2, so both queries use
            // the same keys.
            string sub_diario;
            try
            {
                sub_diario = txtIdSubDiario.Text;
            }
            catch
            {
                sub_diario = "...";
            }

            // Stored payment details are found by the same form keys used to find the payment
            // header, with the ingreso/egreso combo text as type.
            lstTemp = ocapa.USP_TRCOBRANZAPAGO_DET_CONSULTA(GlobalesVariables.company,
                                                                                    GlobalesVariables.Periodo,
                                                                                    sub_diario,
                                                                                    cbTipoIngresoEgreso.Text,
                                                                                    txtMes.Text,
                                                                                    txtCorrelativoTipo.Text,
                                                                                    string.Empty,
                                                                                    string.Empty);

            /*--------inicio varios documentos * un unico documento*/
            if (LstCtaCte != null)
            {
                // Each existing current-account entry becomes a pseudo detail row, so it goes
                // through the same grouping as the stored rows.
                foreach (var regCtaCte in LstCtaCte)
                {
                    item = new TRCOBRANZAPAGO_DET();
                    item.detalle = regCtaCte.c_ctacte;
                    item.id_detalle= Convert.ToInt32(regCtaCte.id_ctacte);
                    item.nomdetalle = regCtaCte.t_ctacte;
                    item.cod_documento = regCtaCte.TipoDocumentoCompraVenta;
                    // Series and number are joined with a dash. The split below reverses this, for
                    // example "F001" and "123" become "F001-123".
                    item.nro_documento = regCtaCte.SerieDocumentoCompraVenta + "-" + regCtaCte.NumerDocumentoCompraVenta;
                    lstTemp.Add(item); 
                }
            }

            if (lstTemp != null)
            {
                // Grouping on all five fields drops exact duplicates. A document present both in
                // the database and in LstCtaCte yields one entry, and the first occurrence fixes
                // the order.
                var lstDocumentosAgrupados = lstTemp.GroupBy(LE => new { LE.detalle
                                                        , LE.id_detalle
                                                        , LE.nomdetalle
                                                        , LE.cod_documento
                                                        , LE.nro_documento }).Select(newGroup => new { newGroup.Key.detalle
                                                                                                     , newGroup.Key.id_detalle
                                                                                                     , newGroup.Key.nomdetalle
                                                                                                     , newGroup.Key.cod_documento
                                                                                                     , newGroup.Key.nro_documento }
                                                                                                     ).ToList();
                if (lstDocumentosAgrupados != null)
                {
                    foreach (var docAgrupado in lstDocumentosAgrupados)
                    {
                        tCtacte = new Tctacte();
                        tCtacte.c_ctacte = docAgrupado.detalle;
                        tCtacte.id_ctacte = docAgrupado.id_detalle;
                        tCtacte.t_ctacte = docAgrupado.nomdetalle;
                        tCtacte.TipoDocumentoCompraVenta = docAgrupado.cod_documento;
                        // Rebuilds series and number from the joined text. "F001-123" gives series
                        // "F001" and number "123". With more than one dash only the first two
                        // parts are kept.
                        string[] partes = Rutinas.aString(docAgrupado.nro_documento).Split('-');
                        if (partes.Count() > 1)
                        {
                            tCtacte.SerieDocumentoCompraVenta = partes[0];
                            tCtacte.NumerDocumentoCompraVenta = partes[1];
                        }
                        else
                        {
                            // Text without a dash is treated as a bare number with an empty
                            // series. Null becomes whatever Rutinas.aString returns before
                            // splitting.
                            tCtacte.SerieDocumentoCompraVenta = "";
                            tCtacte.NumerDocumentoCompraVenta = partes[0];
                        }


                        lista.Add(tCtacte);
                    }
                }
            }

            // Returns an empty list when neither the query nor LstCtaCte contributes rows.
            // u_GeneraVoucher_2 assigns this directly to LstCtaCte.
            return lista;

            /*--------final varios documentos * un unico documento*/
        }
        #endregion GENERAR VOUCHER

    }
}

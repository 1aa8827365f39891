/*
 * Builds and saves a double-entry accounting voucher for the collection or payment shown on the
 * form. The voucher's detail lines come from the grid rows ticked in dgvRegistros, from the
 * additional-expense lines in LstDetalleGasto, from one balancing bank line, and from up to two
 * exchange-difference lines. Running debit and credit totals in soles (the …1 fields) and dollars
 * (the …2 fields) are kept through the whole build. Those totals decide the bank line's side and
 * amount, whether the difference lines are needed, and the header totals. The voucher number is
 * then obtained, the header and every detail line are stamped with it, the lines are renumbered,
 * and everything is written in one update call. After that the number is linked back to the
 * payment record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using DevExpress.XtraEditors;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;

namespace Presentacion.Contabilidad
{
    public partial class frmRegistroPagosCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Procedimientos Locales
        /// <summary>
        /// Returns true only when validation, the form's own save (u_Grabar), every query and the
        /// final voucher update all succeed. Every other path returns false, either after showing
        /// the SqlError or because no line was built. ocapa reports failure through SqlError rather
        /// than through exceptions, so a non-empty SqlError after each call is treated as a stop.
        /// </summary>
        private bool u_GeneraVoucher()
        {
            // Glosa id written to the header. It stays 0 when no glosa row is flagged for typing.
            Int32 lc_gls_id = 0;
            // Validation must pass and the form's record must be saved before any voucher line is
            // built.
            if (u_ValidaDatosVoucher())
            {
                if (u_Grabar())
                {

                    int _n;
                    //Extrae cuentas de configuración
                    List<DTOCuentasDiferenciaCambio> LstCuenta = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);

                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                        return false;

                    }

                    TMOVCONTABLES_DET RegMcontableDet;
                    // The detail list returned here is the container that all new voucher lines
                    // are appended to. Lines it already holds are also renumbered and saved with
                    // the rest further down.
                    List<TMOVCONTABLES_DET> LstMcontableDet = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("s...", "..", "999", "...", "xx", "xx");
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, Text);
                        return false;
                    }
                    // Header list for the update call. The new header is appended to it, and index
                    // 0 is later read as the source of the month.
                    List<TMOVCONTABLES_CAB> LstMcontableCab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("s...", "9999", "99", "99", "999xx", "xx", string.Empty, string.Empty);
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, Text);
                        return false;
                    }

                    List<Tglosas_Contables> Lstglosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, Text);
                        return false;
                    }

                    // Linear scan for the first glosa with gls_digitar equal to 1. Only that first
                    // match is kept, and the loop breaks as soon as it is found.
                    _n = 0;
                    while (_n < Lstglosas.Count)
                    {
                        if (Lstglosas[_n].gls_digitar == 1)
                        {
                            lc_gls_id = Lstglosas[_n].gls_id;
                            break;
                        }
                        _n += 1;
                    }
                    // fila counts the lines built from the grid and from the expenses. It gives
                    // each of those lines its provisional item number, and later it decides
                    // whether a voucher is produced at all.
                    int fila = 0;
                    // The suffix 1 marks soles totals and the suffix 2 marks dollar totals. Debe
                    // is the debit side and haber is the credit side.
                    decimal debe1 = 0, haber1 = 0, debe2 = 0, haber2 = 0;
                    string lc_txtIDSubDiario;
                    // Reads the subdiary id used in the payment query after saving, with a fixed
                    // fallback if reading the control throws.
                    try { lc_txtIDSubDiario = txtIdSubDiario.Text; } catch { lc_txtIDSubDiario = "..."; }

                    for (_n = 0; _n < dgvRegistros.Rows.Count; _n++)
                    {
                        // Convert.ToBoolean returns false for a null cell, so rows with an empty
                        // selection cell are skipped.
                        if (Convert.ToBoolean(dgvRegistros.Rows[_n].Cells["selecciona"].Value) == true)
                        {
                            RegMcontableDet = new TMOVCONTABLES_DET();
                            RegMcontableDet.BlanquearCampo();
                            RegMcontableDet.mcd_empresa = GlobalesVariables.company;
                            RegMcontableDet.mcd_periodo = GlobalesVariables.Periodo;
                            // The subdiary id is parsed from the text box for each line. Text that
                            // is not numeric throws a FormatException here.
                            RegMcontableDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                            // Item numbers are left-padded to seven digits, so the third line
                            // becomes "0000003". These are provisional and are reassigned after
                            // the voucher number is known.
                            RegMcontableDet.mcd_nroitem = Rutinas.Padl((fila + 1).ToString(), 7, "0");
                            RegMcontableDet.mcd_cuenta = dgvRegistros.Rows[_n].Cells["cuenta"].Value.ToString();
                            RegMcontableDet.mcd_codh = dgvRegistros.Rows[_n].Cells["debe_haber"].Value.ToString();
                            RegMcontableDet.mcd_idctacte = Convert.ToInt32(dgvRegistros.Rows[_n].Cells["id_detalle"].Value);
                            RegMcontableDet.mcd_tdoc = Convert.ToString(dgvRegistros.Rows[_n].Cells["cod_documento"].Value);
                            RegMcontableDet.mcd_nrodoc = Convert.ToString(dgvRegistros.Rows[_n].Cells["nro_documento"].Value);
                            RegMcontableDet.mcd_analisis = Convert.ToString(dgvRegistros.Rows[_n].Cells["concepto"].Value);
                            // Amounts are stored as absolute values. The side is carried only by
                            // mcd_codh, so a grid value of -150 is written as 150 on whichever
                            // side its debe_haber code says.
                            RegMcontableDet.mcd_importe1 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[_n].Cells["pagosoles"].Value));
                            RegMcontableDet.mcd_importe2 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[_n].Cells["pagodolares"].Value));
                            RegMcontableDet.mcd_moneda = Convert.ToString(dgvRegistros.Rows[_n].Cells["codmonedavoucher"].Value);
                            RegMcontableDet.mcd_tcambio = Convert.ToDecimal(dgvRegistros.Rows[_n].Cells["tcambio"].Value);                          
                            
                            LstMcontableDet.Add(RegMcontableDet);
                            // Adds the row's soles and dollar amounts to the totals of its side. A
                            // row whose code matches neither the debit nor the credit code is
                            // still added as a line but adds to neither total.
                            if (RegMcontableDet.mcd_codh == GlobalesVariables._codigoDebe)
                            {
                                debe1 += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[_n].Cells["pagosoles"].Value));
                                debe2 += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[_n].Cells["pagodolares"].Value));
                            }
                            if (RegMcontableDet.mcd_codh == GlobalesVariables._codigoHaber)
                            {
                                haber1 += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[_n].Cells["pagosoles"].Value));
                                haber2 += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[_n].Cells["pagodolares"].Value));
                            }                           
                            // The reference date is set only when the row has an emission date.
                            // Otherwise it keeps whatever BlanquearCampo left.
                            if (dgvRegistros.Rows[_n].Cells["f_emision"].Value != null) RegMcontableDet.mcd_freferencia = Convert.ToDateTime(dgvRegistros.Rows[_n].Cells["f_emision"].Value);
                            fila++;
                        }
                    }
                    // LstGastosAdic is a form-level list. It is emptied or created here so that
                    // running generation again does not stack expense lines from an earlier run.
                    if (LstGastosAdic != null)
                    {
                        LstGastosAdic.Clear();
                    }
                    if (LstGastosAdic == null)
                    {
                        LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
                    }
                    // Copies each additional-expense entry into a detail-shaped record. The tipo
                    // field becomes the subdiary id and the stored item number is shifted by one.
                    for (int i = 0; i < LstDetalleGasto.Count; i++)
                    {
                        tRegistroGastosAdic = new TMOVCONTABLES_DET();
                        tRegistroGastosAdic.BlanquearCampo();
                        tRegistroGastosAdic.mcd_empresa = LstDetalleGasto[i].trcd_empresa;
                        tRegistroGastosAdic.mcd_periodo = LstDetalleGasto[i].trcd_periodo;
                        tRegistroGastosAdic.mcd_idsubdiario = Rutinas.aEntero(LstDetalleGasto[i].trcd_tipo);
                        tRegistroGastosAdic.mcd_registro = LstDetalleGasto[i].trcd_registro;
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
                    if (LstGastosAdic != null)
                    {
                        // Turns each expense record into a voucher line under the form's subdiary,
                        // currency and exchange rate. Item numbers continue from the grid rows,
                        // and every line takes the form's glosa text as its analysis.
                        for (_n = 0; _n < LstGastosAdic.Count; _n++)
                        {
                            RegMcontableDet = new TMOVCONTABLES_DET();
                            RegMcontableDet.BlanquearCampo();
                            RegMcontableDet.mcd_empresa = GlobalesVariables.company;
                            RegMcontableDet.mcd_periodo = GlobalesVariables.Periodo;
                            RegMcontableDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                            RegMcontableDet.mcd_nroitem = Rutinas.Padl((fila + 1).ToString(), 7, "0");
                            RegMcontableDet.mcd_cuenta = LstGastosAdic[_n].mcd_cuenta;
                            RegMcontableDet.mcd_codh = LstGastosAdic[_n].mcd_codh;
                            RegMcontableDet.mcd_idctacte = LstGastosAdic[_n].mcd_idctacte;
                            RegMcontableDet.mcd_tdoc = LstGastosAdic[_n].mcd_tdoc;
                            RegMcontableDet.mcd_nrodoc = LstGastosAdic[_n].mcd_nrodoc;
                            RegMcontableDet.mcd_idcosto = LstGastosAdic[_n].mcd_idcosto;
                            RegMcontableDet.mcd_idctacte =  LstGastosAdic[_n].mcd_idctacte;
                            RegMcontableDet.mcd_analisis = txtGlosa.Text;
                            // importe1 always holds the soles amount and importe2 the dollar
                            // amount. For a soles voucher, the expense's own amount goes to
                            // importe1 and its converted amount to importe2. For a dollar voucher
                            // the two are swapped. For any other currency code neither branch sets
                            // the amounts.
                            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                            {
                                RegMcontableDet.mcd_importe1 = LstGastosAdic[_n].mcd_importe;
                                RegMcontableDet.mcd_importe2 = LstGastosAdic[_n].mcd_importe_cambio;
                            }
                            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                            {
                                RegMcontableDet.mcd_importe1 = LstGastosAdic[_n].mcd_importe_cambio;
                                RegMcontableDet.mcd_importe2 = LstGastosAdic[_n].mcd_importe;
                            }
                            RegMcontableDet.mcd_moneda = cbMoneda.SelectedValue.ToString();
                            RegMcontableDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                            LstMcontableDet.Add(RegMcontableDet);
                            // Expense lines feed the same side totals as the grid rows, using the
                            // already mapped soles and dollar amounts.
                            if (RegMcontableDet.mcd_codh == GlobalesVariables._codigoDebe)
                            {
                                debe1 += RegMcontableDet.mcd_importe1;
                                debe2 += RegMcontableDet.mcd_importe2;
                            }
                            if (RegMcontableDet.mcd_codh == GlobalesVariables._codigoHaber)
                            {
                                haber1 += RegMcontableDet.mcd_importe1;
                                haber2 += RegMcontableDet.mcd_importe2;
                            }
                            RegMcontableDet.mcd_freferencia = LstGastosAdic[_n].mcd_freferencia;
                            fila++;
                        }
                    }
                    // A voucher is produced only when at least one grid row was selected or at
                    // least one expense line exists. Otherwise control falls through to return
                    // false without writing anything.
                    if (fila > 0)
                    { 
                        // Balancing line on the bank account, for the difference between the debit
                        // and credit totals in the voucher's currency.
                        RegMcontableDet = new TMOVCONTABLES_DET();
                        RegMcontableDet.BlanquearCampo();
                        RegMcontableDet.mcd_empresa = GlobalesVariables.company;
                        RegMcontableDet.mcd_periodo = GlobalesVariables.Periodo;
                        RegMcontableDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        RegMcontableDet.mcd_nroitem = Rutinas.Padl((fila + 1).ToString(), 7, "0");
                        RegMcontableDet.mcd_cuenta = txtCuentaBanco.Text;
                        RegMcontableDet.mcd_nrodoc = txtNumPago.Text;
                        RegMcontableDet.mcd_analisis = txtGlosa.Text;
                        RegMcontableDet.mcd_freferencia = dtpOperacion.Value;
                        RegMcontableDet.mcd_moneda = Convert.ToString(cbMoneda.SelectedValue);
                        RegMcontableDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        // The bank id is filled in only when the text parses to a non-zero value.
                        if (Rutinas.StringtoDecimal(txtIdBanco.Text) != 0) RegMcontableDet.mcd_idbanco = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdBanco.Text));
                        // Soles voucher. The bank line goes on the side that closes the soles gap,
                        // and its dollar amount is derived at the form's rate. For example, debits
                        // of 500 and credits of 200 at a rate of 3.75 give a credit of 300 soles
                        // and Math.Round(300 / 3.75, 2) = 80.00 dollars. The totals then become
                        // 500 against 500 in soles.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            // When the two totals are equal, this else branch produces a debit
                            // line of zero.
                            if (debe1 > haber1)
                            {
                                RegMcontableDet.mcd_codh = GlobalesVariables._codigoHaber;
                                RegMcontableDet.mcd_importe1 = Convert.ToDecimal(debe1 - haber1);
                                RegMcontableDet.mcd_importe2 = Math.Round(RegMcontableDet.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text),2);
                                haber1 += RegMcontableDet.mcd_importe1;
                                haber2 += RegMcontableDet.mcd_importe2;
                            }
                            else
                            {
                                RegMcontableDet.mcd_codh = GlobalesVariables._codigoDebe;
                                RegMcontableDet.mcd_importe1 = Convert.ToDecimal(haber1 - debe1);
                                RegMcontableDet.mcd_importe2 = Math.Round(RegMcontableDet.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text),2);
                                debe1 += RegMcontableDet.mcd_importe1;
                                debe2 += RegMcontableDet.mcd_importe2;
                            }
                        }
                        // Dollar voucher. This mirrors the soles case: the dollar gap is closed
                        // exactly and the soles amount is derived by multiplying by the rate,
                        // rounded to two decimals.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            if (debe2 > haber2)
                            {
                                RegMcontableDet.mcd_codh = GlobalesVariables._codigoHaber;
                                RegMcontableDet.mcd_importe2 = Convert.ToDecimal(debe2 - haber2);
                                RegMcontableDet.mcd_importe1 = Math.Round(RegMcontableDet.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text),2);
                                haber1 += RegMcontableDet.mcd_importe1;
                                haber2 += RegMcontableDet.mcd_importe2;
                            }
                            else
                            {
                                RegMcontableDet.mcd_codh = GlobalesVariables._codigoDebe;
                                RegMcontableDet.mcd_importe2 = Convert.ToDecimal(haber2 - debe2);
                                RegMcontableDet.mcd_importe1 =  Math.Round(RegMcontableDet.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text),2);
                                debe1 += RegMcontableDet.mcd_importe1;
                                debe2 += RegMcontableDet.mcd_importe2;
                            }
                        }
                        // The bank line is appended after all grid and expense lines, so it is the
                        // last line when the difference lines below copy its analysis text.
                        LstMcontableDet.Add(RegMcontableDet);

                        //Configurar Diferencia de Cambio

                        //Solo si hay Dolares
                        if (haber2 != debe2)
                        {
                            // Dollar exchange-difference line. Because the bank line's secondary
                            // amount is rounded and converted, the other currency is usually left
                            // slightly unbalanced. For example, debits of 135 dollars against
                            // credits of 54 + 80 = 134 dollars give a 1.00 dollar line on the
                            // credit side, with importe1 at 0. That brings both dollar totals to
                            // 135.
                            RegMcontableDet = new TMOVCONTABLES_DET();
                            RegMcontableDet.BlanquearCampo();
                            RegMcontableDet.mcd_empresa = GlobalesVariables.company;
                            RegMcontableDet.mcd_periodo = GlobalesVariables.Periodo;
                            RegMcontableDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                            // It shares the bank line's provisional item number, because fila was
                            // not advanced after the bank line. The renumbering loop below gives
                            // every line a unique number.
                            RegMcontableDet.mcd_nroitem = Rutinas.Padl((fila + 1).ToString(), 7, "0");

                            // The else clauses bind so that, for outflow operations, a
                            // credit-heavy gap posts to the loss account and anything else posts
                            // to the gain account. For other operation types, a debit-heavy gap
                            // posts to gain and anything else posts to loss. LstCuenta must
                            // contain at least one row, because element 0 is read.
                            if (Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso)
                                if (haber2 > debe2) RegMcontableDet.mcd_cuenta = LstCuenta[0].cuentaperdida; else RegMcontableDet.mcd_cuenta = LstCuenta[0].cuentaganancia;
                            else if (debe2 > haber2) RegMcontableDet.mcd_cuenta = LstCuenta[0].cuentaganancia; else RegMcontableDet.mcd_cuenta = LstCuenta[0].cuentaperdida;
                           
                            RegMcontableDet.mcd_importe1 = 0;
                            RegMcontableDet.mcd_importe2 = Math.Abs(haber2 - debe2);
                            RegMcontableDet.mcd_moneda = Rutinas.ValorComboBox(cbMoneda);
                            RegMcontableDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                            RegMcontableDet.mcd_freferencia = dtpFemision.Value;
                            // Copies the analysis text of the line added just before this one,
                            // which is the bank line.
                            RegMcontableDet.mcd_analisis = LstMcontableDet[LstMcontableDet.Count - 1].mcd_analisis;
                                // The line goes on the smaller side, and its amount is added to
                                // that total so that the header totals balance in dollars.
                                if (haber2 > debe2)
                                {
                                    RegMcontableDet.mcd_codh = GlobalesVariables._codigoDebe;
                                    debe2 += RegMcontableDet.mcd_importe2;
                                }
                                else
                                {
                                    RegMcontableDet.mcd_codh = GlobalesVariables._codigoHaber;
                                    haber2 += RegMcontableDet.mcd_importe2;
                                }

                            LstMcontableDet.Add(RegMcontableDet);                            
                        }
                        //Solo si hay Soles
                         if (haber1 != debe1)
                        {
                            // Soles exchange-difference line. It works like the dollar one but
                            // carries only importe1, and its currency is always set to soles
                            // whatever the voucher's currency is.
                            RegMcontableDet = new TMOVCONTABLES_DET();
                            RegMcontableDet.BlanquearCampo();
                            RegMcontableDet.mcd_empresa = GlobalesVariables.company;
                            RegMcontableDet.mcd_periodo = GlobalesVariables.Periodo;
                            RegMcontableDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                            RegMcontableDet.mcd_nroitem = Rutinas.Padl((fila + 1).ToString(), 7, "0");
                            
                            if (Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso)
                                if (haber1 > debe1) RegMcontableDet.mcd_cuenta = LstCuenta[0].cuentaperdida; else RegMcontableDet.mcd_cuenta = LstCuenta[0].cuentaganancia;
                            else if (debe1 > haber1) RegMcontableDet.mcd_cuenta = LstCuenta[0].cuentaganancia; else RegMcontableDet.mcd_cuenta = LstCuenta[0].cuentaperdida;
                           
                            RegMcontableDet.mcd_importe1 = Math.Abs(haber1 - debe1);
                            RegMcontableDet.mcd_importe2 = 0;
                            RegMcontableDet.mcd_moneda = GlobalesVariables._monedasoles;
                            RegMcontableDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                            RegMcontableDet.mcd_freferencia = dtpFemision.Value;
                            // The line added just before this one is either the dollar difference
                            // line or the bank line. Both carry the same analysis text, so this
                            // line gets it too.
                            RegMcontableDet.mcd_analisis = LstMcontableDet[LstMcontableDet.Count - 1].mcd_analisis;
                            if (haber1 > debe1)
                            {
                                RegMcontableDet.mcd_codh = GlobalesVariables._codigoDebe;
                                debe1 += RegMcontableDet.mcd_importe1;
                            }
                            else
                            {
                                RegMcontableDet.mcd_codh = GlobalesVariables._codigoHaber;
                                haber1 += RegMcontableDet.mcd_importe1;
                            }
                            LstMcontableDet.Add(RegMcontableDet);           
                        }
                        // The header records the final totals, which are balanced in both
                        // currencies after the difference lines. It also records the month of the
                        // emission date, padded to two digits, so that March becomes "03".
                        TMOVCONTABLES_CAB RegMcontableCab = new TMOVCONTABLES_CAB();
                        RegMcontableCab.mcc_empresa = GlobalesVariables.company;
                        RegMcontableCab.mcc_periodo = GlobalesVariables.Periodo;
                        RegMcontableCab.mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        RegMcontableCab.mcc_tcomprobante = "2";
                        RegMcontableCab.mcc_moneda = cbMoneda.SelectedValue.ToString();
                        RegMcontableCab.mcc_fecha = dtpFemision.Value;
                        RegMcontableCab.mcc_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                        RegMcontableCab.mcc_glosa = txtGlosa.Text;
                        RegMcontableCab.mcc_ctabaco = txtCuentaBanco.Text;
                        RegMcontableCab.mcc_girado = txtGirado.Text;
                        RegMcontableCab.mcc_totdebe1 = debe1;
                        RegMcontableCab.mcc_totdebe2 = debe2;
                        RegMcontableCab.mcc_tothaber1 = haber1;
                        RegMcontableCab.mcc_tothaber2 = haber2;
                        RegMcontableCab.mcc_tmov = cbTipoMovimiento.SelectedValue.ToString();
                        RegMcontableCab.mcc_toperacion = cbTipoOperacion.SelectedValue.ToString();
                        RegMcontableCab.mcc_flag = 1;
                        RegMcontableCab.mcc_femision = dtpOperacion.Value;
                        RegMcontableCab.mcc_usuario = GlobalesVariables._LoginUsuarioSiglas;
                        RegMcontableCab.mcc_idforpago = 0;
                        RegMcontableCab.mcc_id_forma_pago_sunat = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdFormaPago.Text));
                        RegMcontableCab.mcc_mes = Rutinas.Padl(dtpFemision.Value.Month.ToString(), 2, "0");
                        RegMcontableCab.mcc_idglosa = lc_gls_id;
                        // Appended to the header list that was fetched earlier, so header index 0
                        // may be a row that already existed rather than this new header.
                        LstMcontableCab.Add(RegMcontableCab);
                        string Regi;
                        Int32 _lc_nu = 0;
                        // Edit mode (_mantenimientoedicion) reuses the number already shown on screen instead of
                        // taking a new one. The displayed text has the form "xx/MM/NNNNNN" only
                        // after the voucher is generated, and the part after the last slash is
                        // read as the number.
                        if (u_n_opsel != GlobalesVariables._mantenimientoedicion)
                            Regi = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(RegMcontableCab.mcc_empresa, RegMcontableCab.mcc_periodo, RegMcontableCab.mcc_idsubdiario.ToString(), RegMcontableCab.mcc_mes);
                        else
                            Regi = txtVoucherGenerado.Text.Substring(txtVoucherGenerado.Text.LastIndexOf('/') + 1);
                        // Only SqlError is checked here. In edit mode SqlError still holds the
                        // state left by the previous call.
                        if (ocapa.SqlError.Length > 0)
                        {
                            VerError.MostrarError("Error al generar número de Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                            return false;
                        }
                        // The query result lstMovContableCab is not used afterwards. Only SqlError from this call
                        // is checked.
                        List<TMOVCONTABLES_CAB> lstMovContableCab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(RegMcontableCab.mcc_empresa, RegMcontableCab.mcc_periodo, RegMcontableCab.mcc_idsubdiario.ToString(), string.Empty, string.Empty, Regi, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length > 0)
                        {
                            VerError.MostrarError("Error al Validar número de Registro Unico" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                            return false;
                        }
                        _lc_nu++;
                        // _lc_nu is always 1 at this point, so this check never stops the run.
                        // Regi is returned unchanged even when lstMovContableCab already holds a voucher with that
                        // number.
                        if (Regi == "999999" && _lc_nu > 1)
                        {
                            UT_Alertas.Show(this,"Se ha alcanzado máximo número de Registro" + GlobalesVariables._saltolinea + "Consulte con Dpto. Sistema o Proveedor del Software");
                            return false;
                        }
                        // The voucher number is the month prefix followed by Regi. Month "03" and
                        // Regi "000045" give "03000045", and this value is given to every header
                        // in the list.
                        for (_n = 0; _n < LstMcontableCab.Count; _n++) LstMcontableCab[_n].mcc_registro = LstMcontableCab[_n].mcc_mes + Regi;
                        fila = 0;
                        // Every detail line gets the same voucher number and is renumbered from
                        // "0000001" in list order. This overrides the provisional item numbers,
                        // including the repeated ones on the bank and difference lines.
                        for (_n = 0; _n < LstMcontableDet.Count; _n++)
                        {
                            LstMcontableDet[_n].mcd_registro = LstMcontableCab[0].mcc_mes + Regi;
                            LstMcontableDet[_n].mcd_nroitem = Rutinas.Padl((fila + 1).ToString(), 7, "0");
                            fila++;
                        }
                        // Kept on the form before the update so that the display and the payment
                        // link below use the same number.
                        vmNroRegistroContableGenerado = LstMcontableCab[0].mcc_registro;
                        // Headers and details are written together in one call. A false result
                        // means nothing after this point runs except the error message.
                        if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(LstMcontableCab, LstMcontableDet, 1, null, null, null, null, 1, null))
                        {
                            // Reloads the saved payment record by subdiary, movement type, month
                            // and correlative. At least one row must come back, because element 0
                            // is read below.
                            List<TRCOBRANZAPAGO_CAB> LstPagos = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, lc_txtIDSubDiario, cbTipoIngresoEgreso.Text, txtMes.Text, txtCorrelativoTipo.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                            UT_Alertas.Show(Text + GlobalesVariables._saltolinea + "Generado Satisfactoriamente");
                            // Refreshes the current-account data and the form's data so that the
                            // screen reflects the posted voucher.
                            LstCtaCte = ObtenetCtacte();
                            u_obtendata();
                            //Actualiza Voucher Generado.
                            txtVoucherGenerado.Text = txtCodSubDiario.Text + "/" + vmNroRegistroContableGenerado.Substring(0, 2) + "/" + vmNroRegistroContableGenerado.Substring(2, 6);
                            // Writes the voucher number onto the payment header, identified by
                            // company, period, type and registro, so that the payment record
                            // points to its voucher.
                            TRCOBRANZAPAGO_CAB PCob = new TRCOBRANZAPAGO_CAB();
                            PCob.trc_empresa = GlobalesVariables.company;
                            PCob.trc_periodo = LstPagos[0].trc_periodo;
                            PCob.trc_tipo = LstPagos[0].trc_tipo;
                            PCob.trc_registro = LstPagos[0].trc_registro;
                            PCob.VoucherGenerado = vmNroRegistroContableGenerado;
                            PCob.trc_TipoIngresoEgreso = LstPagos[0].trc_TipoIngresoEgreso;
                            // The result of this call is not checked, so once the voucher itself
                            // is saved the method returns true whatever this call does.
                            ocapa.USP_TRCOBRANZAPAGO_CAB_UPDATE_VOUCHER(PCob);
                            return true;
                        }
                        else
                        {
                            VerError.MostrarError("Error en" + Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                            return false;
                        }

                    }
                    // Reached when nothing was selected and there were no expense lines, so no
                    // voucher was built.
                    return false;
                }
                // Reached when u_Grabar did not succeed.
                return false;
            }
            // Reached when u_ValidaDatosVoucher did not succeed.
            return false;
        }
        #endregion
    }
}

/*
 * Turns the selected document applications of a collection or payment into an accounting voucher,
 * made of a header and numbered detail lines, and saves it through the data layer ocapa. The same
 * form code also fills the pending balance totals and provides two number helpers.
 * u_GeneraVoucher_2 first saves the form through u_Grabar, then collects lines from the grid and
 * from extra expenses, and adds exchange-difference lines when debit and credit totals differ. It
 * then assigns a registration number and writes header and details in one update call. After a
 * successful write it rebuilds LstCtaCte through ObtenetCtacte and stores the voucher number on
 * the collection/payment header, and most data-layer calls are followed by a check of
 * ocapa.SqlError that stops the flow with a message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using Entidades;
using Clases;
using TalriMex;
using FormulariosPadres = Clases.FormulariosPadres;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicacionesDocumentos : FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Returns false when validation fails, a checked query or the update reports an error, or
        /// the numbering alert is shown, and true once the voucher is written; when no grid or
        /// expense line is built it writes no voucher and still returns true, after u_Grabar has
        /// already run.
        /// </summary>
        private bool u_GeneraVoucher_2()
        {
            if (u_ValidaDatosVoucher())
            {
                int _vngloscont = 0;
                int nContador;
                List<TMOVCONTABLES_CAB> LstTMovContablesCab;

                // Exchange-difference account configuration for the company; only its first entry
                // is read, and an empty list blocks the voucher only when the totals turn out
                // unbalanced.
                var _intGLOS = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return false;
                }

                TMOVCONTABLES_CAB tTMovContablesCab;
                TMOVCONTABLES_DET tTMovContablesCabDet;
                // The detail list starts from a query with fixed filter arguments; every line
                // built below is appended to it, and this same list is sent to the update call.
                List<TMOVCONTABLES_DET> LstDetalle = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("s...", "..", "999", "...", "xx", "xx");
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return false;
                }
                // Header list loaded the same way; the header built later is appended to it, and
                // every entry in it receives the new registration number.
                LstTMovContablesCab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("s...", "9999", "99", "99", "999xx", "xx", "", "");
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return false;
                }
                var lstGlosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA("", "", 0, 0, "", 0);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return false;
                }
                // Keeps the id of the first glosa whose gls_digitar is 1; when none matches, the
                // header's mcc_idglosa stays 0.
                for (nContador = 0; nContador < lstGlosas.Count; nContador++)
                {
                    if (lstGlosas[nContador].gls_digitar == 1)
                    {
                        _vngloscont = lstGlosas[nContador].gls_id;
                        break;
                    }
                }
                List<TRCOBRANZAPAGO_CAB> LstCobranzaPagoCab;
                TRCOBRANZAPAGO_CAB tCobranzaPagoCab;
                string _vlstrSubDiario = "...";
                // Reading the subdiary text is wrapped so that a failure falls back to the
                // default; the value is used as a key for the collection/payment query after the
                // voucher is saved.
                try
                {
                    _vlstrSubDiario = txtIdSubDiario.Text;
                }
                catch
                {
                    _vlstrSubDiario = "...";
                }
                // The form's own record is saved before any voucher line is built, so a failure
                // here stops with nothing written to the voucher tables; nothing in this method
                // reverts this save if a later step fails.
                if (!u_Grabar()) return false;
                // LstGastosAdic is emptied or created so that it holds only lines copied from
                // LstDetalleGasto on this call, with nothing left from an earlier call.
                if (LstGastosAdic != null)
                {
                    LstGastosAdic.Clear();
                }
                if (LstGastosAdic == null)
                {
                    LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
                }
                // Each extra expense line is copied field by field; its item number is the source
                // item plus one, padded to seven digits, e.g. trcd_nroitm 4 gives "0000005",
                // though every line is renumbered again before saving.
                for (nContador = 0; nContador < LstDetalleGasto.Count; nContador++)
                {
                    tRegistroGastosAdic = new TMOVCONTABLES_DET();
                    tRegistroGastosAdic.BlanquearCampo();
                    tRegistroGastosAdic.mcd_empresa = LstDetalleGasto[nContador].trcd_empresa;
                    tRegistroGastosAdic.mcd_periodo = LstDetalleGasto[nContador].trcd_periodo;
                    tRegistroGastosAdic.mcd_idsubdiario = Rutinas.aEntero(LstDetalleGasto[nContador].trcd_tipo);
                    tRegistroGastosAdic.mcd_registro = LstDetalleGasto[nContador].trcd_registro;
                    tRegistroGastosAdic.mcd_nroitem = Rutinas.Padl((Convert.ToInt32(LstDetalleGasto[nContador].trcd_nroitm) + 1).ToString(), 7, "0");
                    tRegistroGastosAdic.mcd_dcosto = LstDetalleGasto[nContador].mcd_dcosto;
                    tRegistroGastosAdic.mcd_idctacte = LstDetalleGasto[nContador].mcd_IdDetalle;
                    tRegistroGastosAdic.mcd_dtdoc = LstDetalleGasto[nContador].mcd_dtdoc;
                    tRegistroGastosAdic.mcd_idcosto = LstDetalleGasto[nContador].mcd_idcosto;
                    tRegistroGastosAdic.mcd_idcosto = LstDetalleGasto[nContador].mcd_idcosto;
                    tRegistroGastosAdic.mcd_cuenta = LstDetalleGasto[nContador].mcd_cuenta;
                    tRegistroGastosAdic.mcd_dcuenta = LstDetalleGasto[nContador].mcd_dcuenta;
                    tRegistroGastosAdic.mcd_codh = LstDetalleGasto[nContador].mcd_codh;
                    tRegistroGastosAdic.mcd_moneda = LstDetalleGasto[nContador].mcd_moneda;
                    tRegistroGastosAdic.mcd_importe = LstDetalleGasto[nContador].mcd_importe;
                    tRegistroGastosAdic.mcd_importe_cambio = LstDetalleGasto[nContador].mcd_importe_cambio;
                    tRegistroGastosAdic.mcd_ccosto = LstDetalleGasto[nContador].mcd_ccosto;
                    tRegistroGastosAdic.mcd_tdoc = LstDetalleGasto[nContador].mcd_tdoc;
                    tRegistroGastosAdic.mcd_nrodoc = LstDetalleGasto[nContador].mcd_nrodoc;
                    tRegistroGastosAdic.mcd_freferencia = LstDetalleGasto[nContador].mcd_freferencia;
                    tRegistroGastosAdic.mcd_dfreferencia = Rutinas.aString(LstDetalleGasto[nContador].mcd_dfreferencia);
                    tRegistroGastosAdic.mcd_dmoneda = LstDetalleGasto[nContador].mcd_dmoneda;
                    LstGastosAdic.Add(tRegistroGastosAdic);
                }
                // Totals per side and currency: suffix 1 sums what goes into mcd_importe1 and
                // suffix 2 what goes into mcd_importe2; they decide the balancing lines and end up
                // on the header.
                Decimal _totDebe1 = 0;
                Decimal _totHaber1 = 0;
                Decimal _totDebe2 = 0;
                Decimal _totHaber2 = 0;

                int _intNroItem = 0;
                // Only grid rows with the selecciona cell checked become lines; _intNroItem counts
                // every line built, from the grid and from the extra expenses, and drives the item
                // numbers.
                for (nContador = 0; nContador < dgvRegistros.Rows.Count; nContador++)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[nContador].Cells["selecciona"].Value))
                    {
                        tTMovContablesCabDet = new TMOVCONTABLES_DET();
                        tTMovContablesCabDet.BlanquearCampo();
                        tTMovContablesCabDet.mcd_empresa = GlobalesVariables.company;
                        tTMovContablesCabDet.mcd_periodo = GlobalesVariables.Periodo;
                        tTMovContablesCabDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        tTMovContablesCabDet.mcd_nroitem = Rutinas.Padl((_intNroItem + 1).ToString(), 7, "0");
                        tTMovContablesCabDet.mcd_cuenta = dgvRegistros.Rows[nContador].Cells["cuenta"].Value.ToString();
                        tTMovContablesCabDet.mcd_codh = dgvRegistros.Rows[nContador].Cells["debe_haber"].Value.ToString();
                        tTMovContablesCabDet.mcd_idctacte = Convert.ToInt32(dgvRegistros.Rows[nContador].Cells["id_detalle"].Value);
                        tTMovContablesCabDet.mcd_tdoc = Convert.ToString(dgvRegistros.Rows[nContador].Cells["cod_documento"].Value);
                        tTMovContablesCabDet.mcd_nrodoc = Convert.ToString(dgvRegistros.Rows[nContador].Cells["nro_documento"].Value);
                        tTMovContablesCabDet.mcd_analisis = Convert.ToString(dgvRegistros.Rows[nContador].Cells["concepto"].Value);
                        // Amounts are stored as absolute values, so the side comes only from the
                        // debe_haber cell; e.g. pagosoles -350 and pagodolares -100 become 350 in
                        // importe1 and 100 in importe2.
                        tTMovContablesCabDet.mcd_importe1 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagosoles"].Value));
                        tTMovContablesCabDet.mcd_importe2 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagodolares"].Value));
                        tTMovContablesCabDet.mcd_moneda = Convert.ToString(dgvRegistros.Rows[nContador].Cells["codmonedavoucher"].Value);
                        tTMovContablesCabDet.mcd_tcambio = Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["tcambio"].Value);
                        LstDetalle.Add(tTMovContablesCabDet);
                        // A line whose code equals neither the debit nor the credit constant is
                        // still added but counts toward no total.
                        if (tTMovContablesCabDet.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            _totDebe1 = _totDebe1 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagosoles"].Value));
                            _totDebe2 = _totDebe2 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagodolares"].Value));
                        }
                        if (tTMovContablesCabDet.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            _totHaber1 = _totHaber1 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagosoles"].Value));
                            _totHaber2 = _totHaber2 + Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagodolares"].Value));
                        }
                        // The reference date is set only when the emission cell holds a value;
                        // otherwise the line keeps what BlanquearCampo left.
                        if (dgvRegistros.Rows[nContador].Cells["f_emision"].Value != null)
                            tTMovContablesCabDet.mcd_freferencia = Convert.ToDateTime(dgvRegistros.Rows[nContador].Cells["f_emision"].Value);
                        _intNroItem++;
                    }
                }
                ////agregar registros adicionales //
                ////gasto adicional///
                if (LstGastosAdic != null)
                {
                    for (nContador = 0; nContador < LstGastosAdic.Count; nContador++)
                    {
                        tTMovContablesCabDet = new TMOVCONTABLES_DET();
                        tTMovContablesCabDet.BlanquearCampo();
                        tTMovContablesCabDet.mcd_empresa = GlobalesVariables.company;
                        tTMovContablesCabDet.mcd_periodo = GlobalesVariables.Periodo;
                        tTMovContablesCabDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        tTMovContablesCabDet.mcd_nroitem = Rutinas.Padl((_intNroItem + 1).ToString(), 7, "0");
                        tTMovContablesCabDet.mcd_cuenta = LstGastosAdic[nContador].mcd_cuenta;
                        tTMovContablesCabDet.mcd_codh = LstGastosAdic[nContador].mcd_codh;
                        tTMovContablesCabDet.mcd_idctacte = LstGastosAdic[nContador].mcd_idctacte;

                        tTMovContablesCabDet.mcd_tdoc = LstGastosAdic[nContador].mcd_tdoc;
                        tTMovContablesCabDet.mcd_nrodoc = LstGastosAdic[nContador].mcd_nrodoc;
                        tTMovContablesCabDet.mcd_idcosto = LstGastosAdic[nContador].mcd_idcosto;
                        tTMovContablesCabDet.mcd_analisis = txtGlosa.Text;
                        // The header currency decides which stored amount is the soles side: with
                        // soles, mcd_importe goes to importe1 and mcd_importe_cambio to importe2;
                        // with dollars they swap; with any other code neither assignment runs.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            tTMovContablesCabDet.mcd_importe1 = LstGastosAdic[nContador].mcd_importe;
                            tTMovContablesCabDet.mcd_importe2 = LstGastosAdic[nContador].mcd_importe_cambio;
                        }
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            tTMovContablesCabDet.mcd_importe1 = LstGastosAdic[nContador].mcd_importe_cambio;
                            tTMovContablesCabDet.mcd_importe2 = LstGastosAdic[nContador].mcd_importe;
                        }
                        tTMovContablesCabDet.mcd_moneda = cbMoneda.SelectedValue.ToString();
                        tTMovContablesCabDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        LstDetalle.Add(tTMovContablesCabDet);
                        if (tTMovContablesCabDet.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            _totDebe1 = _totDebe1 + tTMovContablesCabDet.mcd_importe1;
                            _totDebe2 = _totDebe2 + tTMovContablesCabDet.mcd_importe2;
                        }
                        if (tTMovContablesCabDet.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            _totHaber1 = _totHaber1 + tTMovContablesCabDet.mcd_importe1;
                            _totHaber2 = _totHaber2 + tTMovContablesCabDet.mcd_importe2;
                        }
                        tTMovContablesCabDet.mcd_freferencia = LstGastosAdic[nContador].mcd_freferencia;
                        _intNroItem++;
                    }
                }
                // Balancing and saving happen only when at least one grid or expense line was
                // built.
                if (_intNroItem > 0)
                {
                    // A difference in either currency needs at least one configuration entry,
                    // because _intGLOS[0] is read by both balancing steps below.
                    if ((_totHaber2 != _totDebe2 || _totHaber1 != _totDebe1) && _intGLOS.Count == 0)
                    {
                        Clases.VerError.MostrarError("No existe configuración de Cuentas Diferencia Cambio", this, this.Text);
                        return false;
                    }
                    // Dollar balancing adds the difference on the smaller side, with importe1 at
                    // 0; e.g. debit 1,000.00 and credit 1,000.50 give a debit line of 0.50, and
                    // _totDebe2 becomes 1,000.50 so both dollar totals match.
                    if (_totHaber2 != _totDebe2)
                    {
                        tTMovContablesCabDet = new TMOVCONTABLES_DET();
                        tTMovContablesCabDet.BlanquearCampo();
                        tTMovContablesCabDet.mcd_empresa = GlobalesVariables.company;
                        tTMovContablesCabDet.mcd_periodo = GlobalesVariables.Periodo;
                        tTMovContablesCabDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        tTMovContablesCabDet.mcd_nroitem = Rutinas.Padl((_intNroItem + 1).ToString(), 7, "0");
                        // Since the totals differ here, both branches give the same choice:
                        // cuentaperdida when credit exceeds debit and cuentaganancia when debit
                        // exceeds credit, for egreso and for any other operation type.
                        if (Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso)
                        {
                            if (_totHaber2 > _totDebe2)
                                tTMovContablesCabDet.mcd_cuenta = _intGLOS[0].cuentaperdida;
                            else
                                tTMovContablesCabDet.mcd_cuenta = _intGLOS[0].cuentaganancia;
                        }
                        else
                        {
                            if (_totDebe2 > _totHaber2)
                                tTMovContablesCabDet.mcd_cuenta = _intGLOS[0].cuentaganancia;
                            else
                                tTMovContablesCabDet.mcd_cuenta = _intGLOS[0].cuentaperdida;
                        }
                        tTMovContablesCabDet.mcd_importe1 = 0;
                        tTMovContablesCabDet.mcd_importe2 = Math.Abs((_totHaber2 - _totDebe2));
                        tTMovContablesCabDet.mcd_moneda = GlobalesVariables._monedadolares;
                        tTMovContablesCabDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        tTMovContablesCabDet.mcd_freferencia = dtpFemision.Value;
                        // The description is copied from the last line already in LstDetalle,
                        // which needs at least one line and holds one here.
                        tTMovContablesCabDet.mcd_analisis = LstDetalle[LstDetalle.Count - 1].mcd_analisis;
                        if (_totHaber2 > _totDebe2)
                        {
                            tTMovContablesCabDet.mcd_codh = GlobalesVariables._codigoDebe;
                            _totDebe2 += tTMovContablesCabDet.mcd_importe2;
                        }
                        else
                        {
                            tTMovContablesCabDet.mcd_codh = GlobalesVariables._codigoHaber;
                            _totHaber2 += tTMovContablesCabDet.mcd_importe2;
                        }
                        LstDetalle.Add(tTMovContablesCabDet);
                    }
                    // Soles balancing works the same way after the dollar step, with importe2 at
                    // 0; when both run, this line copies its description from the dollar balancing
                    // line added just before.
                    if (_totHaber1 != _totDebe1)
                    {
                        tTMovContablesCabDet = new TMOVCONTABLES_DET();
                        tTMovContablesCabDet.BlanquearCampo();
                        tTMovContablesCabDet.mcd_empresa = GlobalesVariables.company;
                        tTMovContablesCabDet.mcd_periodo = GlobalesVariables.Periodo;
                        tTMovContablesCabDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        tTMovContablesCabDet.mcd_nroitem = Rutinas.Padl((_intNroItem + 1).ToString(), 7, "0");
                        if (Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso)
                        {
                            if (_totHaber1 > _totDebe1)
                                tTMovContablesCabDet.mcd_cuenta = _intGLOS[0].cuentaperdida;
                            else
                                tTMovContablesCabDet.mcd_cuenta = _intGLOS[0].cuentaganancia;
                        }
                        else
                        {
                            if (_totDebe1 > _totHaber1)
                                tTMovContablesCabDet.mcd_cuenta = _intGLOS[0].cuentaganancia;
                            else
                                tTMovContablesCabDet.mcd_cuenta = _intGLOS[0].cuentaperdida;
                        }
                        tTMovContablesCabDet.mcd_importe2 = 0;
                        tTMovContablesCabDet.mcd_importe1 = Math.Abs((_totHaber1 - _totDebe1));
                        tTMovContablesCabDet.mcd_moneda = GlobalesVariables._monedasoles;
                        tTMovContablesCabDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        tTMovContablesCabDet.mcd_freferencia = dtpFemision.Value;
                        tTMovContablesCabDet.mcd_analisis = LstDetalle[LstDetalle.Count - 1].mcd_analisis;
                        if (_totHaber1 > _totDebe1)
                        {
                            tTMovContablesCabDet.mcd_codh = GlobalesVariables._codigoDebe;
                            _totDebe1 += tTMovContablesCabDet.mcd_importe1;
                        }
                        else
                        {
                            tTMovContablesCabDet.mcd_codh = GlobalesVariables._codigoHaber;
                            _totHaber1 += tTMovContablesCabDet.mcd_importe1;
                        }
                        LstDetalle.Add(tTMovContablesCabDet);
                    }
                    // The header carries the totals after balancing, so each currency's debit and
                    // credit are equal whenever a balancing line was added.
                    tTMovContablesCab = new TMOVCONTABLES_CAB();
                    tTMovContablesCab.mcc_empresa = GlobalesVariables.company;
                    tTMovContablesCab.mcc_periodo = GlobalesVariables.Periodo;
                    tTMovContablesCab.mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    tTMovContablesCab.mcc_tcomprobante = "2";
                    tTMovContablesCab.mcc_moneda = cbMoneda.SelectedValue.ToString();
                    tTMovContablesCab.mcc_fecha = dtpFemision.Value;
                    tTMovContablesCab.mcc_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                    tTMovContablesCab.mcc_glosa = txtGlosa.Text;
                    tTMovContablesCab.mcc_ctabaco = txtCuentaBanco.Text;
                    tTMovContablesCab.mcc_girado = txtGirado.Text;
                    tTMovContablesCab.mcc_totdebe1 = _totDebe1;
                    tTMovContablesCab.mcc_totdebe2 = _totDebe2;
                    tTMovContablesCab.mcc_tothaber1 = _totHaber1;
                    tTMovContablesCab.mcc_tothaber2 = _totHaber2;
                    tTMovContablesCab.mcc_tmov = cbTipoMovimiento.SelectedValue.ToString();
                    tTMovContablesCab.mcc_toperacion = cbTipoOperacion.SelectedValue.ToString();
                    tTMovContablesCab.mcc_flag = 1;
                    tTMovContablesCab.mcc_femision = dtpOperacion.Value;
                    tTMovContablesCab.mcc_usuario = GlobalesVariables._LoginUsuarioSiglas;
                    tTMovContablesCab.mcc_idforpago = 0;
                    tTMovContablesCab.mcc_id_forma_pago_sunat = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdFormaPago.Text));
                    // mcc_mes is the emission month padded to two digits, e.g. March gives "03";
                    // it is the first part of the registration number.
                    tTMovContablesCab.mcc_mes = Rutinas.Padl(dtpFemision.Value.Month.ToString(), 2, "0");
                    tTMovContablesCab.mcc_idglosa = _vngloscont;
                    LstTMovContablesCab.Add(tTMovContablesCab);

                    string _XNroRegistro;
                    int XNroVueltas = 0;
                    // In edit mode (u_n_opsel == _mantenimientoedicion) the existing voucher number is reused, taken from
                    // the last 6 characters of the shown voucher text, which holds either the
                    // stored month+number or the subdiary/month/number form. Any other mode asks
                    // for the next free number in the subdiary and month.
                    if (u_n_opsel != GlobalesVariables._mantenimientoedicion)
                        _XNroRegistro = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(tTMovContablesCab.mcc_empresa, tTMovContablesCab.mcc_periodo, tTMovContablesCab.mcc_idsubdiario.ToString(), tTMovContablesCab.mcc_mes);
                    else
                        _XNroRegistro = txtVoucherGenerado.Text.Substring(txtVoucherGenerado.Text.Length - 6, 6);
                    // The error check covers the numbering query in new mode; in edit mode no
                    // query ran, so it reflects the last call made.
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error al generar número de Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                    var lstDatosReg = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(tTMovContablesCab.mcc_empresa, tTMovContablesCab.mcc_periodo, tTMovContablesCab.mcc_idsubdiario.ToString(), string.Empty, string.Empty, _XNroRegistro, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error al Validar número de Registro Unico" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                    XNroVueltas++;
                    if (_XNroRegistro == "999999" && XNroVueltas > 1)
                    {
                        UT_Alertas.Show(this, "Se ha alcanzado máximo número de Registro" + GlobalesVariables._saltolinea + "Consulte con Dpto. Sistema o Proveedor del Software", string.Empty, MessageBoxButtons.OK);
                        return false;
                    }
                    // The registration number is the month followed by the six-character number,
                    // e.g. "03" and "000015" give "03000015"; every header in the list gets it,
                    // each with its own month.
                    for (nContador = 0; nContador < LstTMovContablesCab.Count; nContador++)
                        LstTMovContablesCab[nContador].mcc_registro = LstTMovContablesCab[nContador].mcc_mes + _XNroRegistro;
                    _intNroItem = 0;
                    // Every detail line, including any from the initial query, gets the first
                    // header's month plus the number and a new item number from "0000001" in list
                    // order, so the balancing lines come last.
                    for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                    {
                        LstDetalle[nContador].mcd_registro = LstTMovContablesCab[0].mcc_mes + _XNroRegistro;
                        LstDetalle[nContador].mcd_nroitem = Rutinas.Padl((_intNroItem + 1).ToString(), 7, "0");
                        _intNroItem++;
                    }
                    // Kept in a field for later use and for the voucher text built below.
                    vmNroRegistroContableGenerado = LstTMovContablesCab[0].mcc_registro;
                    // Headers and details go to the database in one update call; a false result
                    // shows ocapa.SqlError and returns false.
                    if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(LstTMovContablesCab, LstDetalle, 1, null, null, null, null, 1, null))
                    {
                        // Reloads the collection/payment header with the form's keys; only its
                        // first row is read below, so the query is expected to return at least
                        // one.
                        LstCobranzaPagoCab = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, _vlstrSubDiario, cbTipoIngresoEgreso.Text, txtMes.Text, txtCorrelativoTipo.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        UT_Alertas.Show(Text + GlobalesVariables._saltolinea + "Generado Satisfactoriamente");
                        // LstCtaCte is rebuilt from stored rows and its own entries before
                        // u_obtendata reloads the form data.
                        LstCtaCte = ObtenetCtacte();
                        u_obtendata();
                        // Shown as subdiary code, month and number, e.g. code "21" with "03000015"
                        // gives "21/03/000015"; edit mode later reads the number back from the
                        // last six characters of this text.
                        txtVoucherGenerado.Text = txtCodSubDiario.Text + "/" + vmNroRegistroContableGenerado.Substring(0, 2) + "/" + vmNroRegistroContableGenerado.Substring(2, 6);
                        tCobranzaPagoCab = new TRCOBRANZAPAGO_CAB();
                        tCobranzaPagoCab.trc_empresa = GlobalesVariables.company;
                        tCobranzaPagoCab.trc_periodo = LstCobranzaPagoCab[0].trc_periodo;
                        tCobranzaPagoCab.trc_tipo = LstCobranzaPagoCab[0].trc_tipo;
                        tCobranzaPagoCab.trc_registro = LstCobranzaPagoCab[0].trc_registro;
                        tCobranzaPagoCab.VoucherGenerado = vmNroRegistroContableGenerado;
                        tCobranzaPagoCab.trc_TipoIngresoEgreso = LstCobranzaPagoCab[0].trc_TipoIngresoEgreso;
                        // Stores the voucher number on the collection/payment header, keyed by
                        // company plus period, type, registration and income/expense type taken
                        // from the reloaded row.
                        ocapa.USP_TRCOBRANZAPAGO_CAB_UPDATE_VOUCHER(tCobranzaPagoCab);
                        return true;
                    }
                    else
                    {
                        Clases.VerError.MostrarError("Error en" + this.Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds the current-account and document list for the form from the stored payment detail
        /// rows plus the entries already in LstCtaCte, returning one entry for each distinct
        /// combination of account code, id, name, document type and document number.
        /// </summary>
        private List<Tctacte> ObtenetCtacte()
        {
            Tctacte _xtctacte = new Tctacte();
            List<TRCOBRANZAPAGO_DET> LstPagoDet = new List<TRCOBRANZAPAGO_DET>();
            TRCOBRANZAPAGO_DET tPagoDet = new TRCOBRANZAPAGO_DET();
            List<Tctacte> LstDetallesDoc = new List<Tctacte>();
            string _vlstrSubDiario = "...";
            try
            {
                _vlstrSubDiario = txtIdSubDiario.Text;
            }
            catch
            {
                _vlstrSubDiario = "...";
            }
            // Stored detail rows of the current collection/payment, read with the same keys as the
            // header query in the voucher path.
            LstPagoDet = ocapa.USP_TRCOBRANZAPAGO_DET_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, _vlstrSubDiario, cbTipoIngresoEgreso.Text, txtMes.Text, txtCorrelativoTipo.Text, string.Empty, string.Empty);
            // Existing entries become detail rows with serie and number joined by "-", so they
            // match stored rows of the same document when grouped.
            if (LstCtaCte != null)
            {
                foreach (var tDetalle in LstCtaCte)
                {
                    tPagoDet = new TRCOBRANZAPAGO_DET();
                    tPagoDet.detalle = tDetalle.c_ctacte;
                    tPagoDet.id_detalle = Convert.ToInt32(tDetalle.id_ctacte);
                    tPagoDet.nomdetalle = tDetalle.t_ctacte;
                    tPagoDet.cod_documento = tDetalle.TipoDocumentoCompraVenta;
                    tPagoDet.nro_documento = tDetalle.SerieDocumentoCompraVenta + "-" + tDetalle.NumerDocumentoCompraVenta;
                    LstPagoDet.Add(tPagoDet);
                }
            }
            if (LstPagoDet != null)
            {
                // Grouping by all five fields keeps one row per distinct combination, so a
                // document both stored and already in LstCtaCte appears once in the result.
                var _vLstDetGroupByx = LstPagoDet.GroupBy(LE => new { LE.detalle, LE.id_detalle, LE.nomdetalle, LE.cod_documento, LE.nro_documento }).Select(newGroup => new
                {
                    newGroup.Key.detalle,
                    newGroup.Key.id_detalle,
                    newGroup.Key.nomdetalle,
                    newGroup.Key.cod_documento,
                    newGroup.Key.nro_documento
                }).ToList();
                if (_vLstDetGroupByx != null)
                {
                    foreach (var tDocumentos in _vLstDetGroupByx)
                    {
                        _xtctacte = new Tctacte();
                        _xtctacte.c_ctacte = tDocumentos.detalle;
                        _xtctacte.id_ctacte = tDocumentos.id_detalle;
                        _xtctacte.t_ctacte = tDocumentos.nomdetalle;
                        _xtctacte.TipoDocumentoCompraVenta = tDocumentos.cod_documento;
                        // The document text is split on "-": "A01-123" gives serie "A01" and
                        // number "123", text with no "-" gives an empty serie and the whole text
                        // as number, and any part after the second is dropped.
                        var _newXDoc = Rutinas.aString(tDocumentos.nro_documento).Split('-');
                        if (_newXDoc.Count() > 1)
                        {
                            _xtctacte.SerieDocumentoCompraVenta = _newXDoc[0];
                            _xtctacte.NumerDocumentoCompraVenta = _newXDoc[1];
                        }
                        else
                        {
                            _xtctacte.SerieDocumentoCompraVenta = "";
                            _xtctacte.NumerDocumentoCompraVenta = _newXDoc[0];
                        }
                        LstDetallesDoc.Add(_xtctacte);
                    }
                }
            }
            return LstDetallesDoc;
        }
        /// <summary>
        /// Asks the data layer for the next collection/payment correlative for company, period,
        /// subdiary, month and income/expense type, pads it with zeros to the field's MaxLength,
        /// then loads the form data and sets the glosa length limit.
        /// </summary>
        private void u_GeneraRegistroCAB()
        {
            string _strmes;
            string _vlstrSubDiario = "...";
            try
            {
                _vlstrSubDiario = txtIdSubDiario.Text;
            }
            catch
            {
                _vlstrSubDiario = "...";
            }
            if (txtMes.Text.Trim().Length == 0)
                _strmes = "...";
            else
                _strmes = txtMes.Text;
            txtCorrelativoTipo.Text = ocapa.UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO_CAB(GlobalesVariables.company, GlobalesVariables.Periodo, _vlstrSubDiario, txtMes.Text, cbTipoIngresoEgreso.Text);
            // E.g. a returned "15" with MaxLength 6 becomes "000015"; text already at that length
            // stays as is.
            txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");
            u_CargaDatos();
            txtGlosa.MaxLength = GlobalesVariables.length_Trcompras_cab_trc_glosa;
        }

        /// <summary>
        /// Sums the pending balances in soles and dollars of the chosen current accounts and shows
        /// each total in its field, leaving a field blank when its total is zero.
        /// </summary>
        private void u_Sumatoria()
        {
            DataTable _tbl = new DataTable();
            Decimal _decTotalSoles;
            _decTotalSoles = 0;
            Decimal _decTotalDolares;
            _decTotalDolares = 0;
            string _lstrorden = string.Empty;
            if (txtCuenta.Enabled)
                _lstrorden = txtCuenta.Text;
            string _strCuentaCte = string.Empty;
            string _strDetalle = string.Empty;
            string _strCtaContable = string.Empty; ;
            string _strMoneda = string.Empty;
            string _strtipoorden = string.Empty; ;
            // In single-detail mode an enabled but empty current-account field stops the method
            // with a warning and focus on that field.
            if (rbDetalle.Checked)
            {
                if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Seleccione Cta.Cte.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDetalle.Focus();
                    return;
                }
                if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length > 0)
                    _strCuentaCte = txtIdDetalle.Text;
            }
            string _vlstrCuentaContableInicial = string.Empty;
            string _vlstrCuentaContableFinal = string.Empty;
            // Multiple-detail mode joins the ids in LstCtaCte, each followed by "_", e.g. ids 12
            // and 34 give "12_34_"; with no entries, and in every other mode, a fixed filter text
            // is sent instead.
            if (rbMultiplesDetalles.Checked)
            {
                _strCuentaCte = string.Empty;
                for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
                    _strCuentaCte = _strCuentaCte + LstCtaCte[nContador].id_ctacte.ToString() + "_";
                if (_strCuentaCte.Trim().Length == 0)
                {
                    _strCuentaCte = "=;-+_";
                }
            }
            else
            {
                _strCuentaCte = "=;-+_";
            }
            // The pending-generation button is disabled on each run; nothing in this method
            // enables it again.
            btnGenerarPendientes.Enabled = false;
            // A typed account is looked up in the chart of accounts only while its field is
            // enabled; a query error stops the method before any balance is loaded.
            if (txtCuenta.Text.Trim().Length > 0 && txtCuenta.Enabled)
            {
                var lstTxCuenta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 1);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Error al Validar Cuenta Contable");
                    return;
                }
                if (lstTxCuenta.Count > 0)
                {
                    if (!lstTxCuenta[0].plc_imputable)
                    {
                        _vlstrCuentaContableInicial = txtCuenta.Text;
                        _vlstrCuentaContableFinal = txtCuenta.Text;
                        _strCtaContable = string.Empty;
                        _lstrorden = string.Empty;
                    }
                }
            }
            // The balance query uses company, period, the current-account filter and the
            // pending-balance and account-only settings; its rows must have saldosoles and
            // saldodolares columns.
            _tbl = ocapa.USP_CARGA_CTA_CTE(GlobalesVariables.company,
                                           GlobalesVariables.Periodo,
                                              string.Empty,
                                              string.Empty,
                                              string.Empty,
                                              string.Empty,
                                              _strCuentaCte,
                                              string.Empty,
                                              string.Empty,
                                              GlobalesVariables._SaldoCtaContablePendiente,
                                              string.Empty,
                                              string.Empty,
                                              string.Empty,
                                              GlobalesVariables._FiltroCtaCteSoloCtaCte,
                                              string.Empty,
                                              string.Empty,
                                              string.Empty,
                                              string.Empty,
                                              1,
                                              string.Empty,
                                              string.Empty,
                                              string.Empty);
            // Both fields are cleared before summing, so a zero total leaves its field blank.
            txtSaldo_dol.Text = string.Empty;
            txtSaldo_sol.Text = string.Empty;
            // mostrando los datos
            for (int _indice = 0; _indice < _tbl.Rows.Count; _indice++)
            {
                // Rows are summed as they come, signs included, e.g. 100.50 and -20.50 give 80.00,
                // shown with the thousands format and two decimals.
                _decTotalSoles += Convert.ToDecimal(_tbl.Rows[_indice]["saldosoles"]);
                _decTotalDolares += Convert.ToDecimal(_tbl.Rows[_indice]["saldodolares"]);
            }
            if (_decTotalSoles != 0)
                txtSaldo_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _decTotalSoles);
            if (_decTotalDolares != 0)
                txtSaldo_dol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _decTotalDolares);
        }
        /// <summary>
        /// Input that EsNumero rejects is treated as 0; with precision 1 or more the value goes
        /// through Math.Round, which rounds midpoints to even, so 2.345 at precision 2 gives 2.34
        /// and 2.355 gives 2.36, while precision 0 or less returns it unrounded.
        /// </summary>
        public decimal aDecimal(object pDecNumero, int pIntPrecision = 0)
        {
            decimal aDecimal;
            aDecimal = 0;
            if (!EsNumero(pDecNumero))
                pDecNumero = 0;
            aDecimal = Convert.ToDecimal(pDecNumero);
            if (pDecNumero == null) pDecNumero = 0;
            decimal aDecimalX;
            {
                decimal decValor = Convert.ToDecimal(pDecNumero);
                if (pIntPrecision >= 1)
                    decValor = Math.Round(decValor, pIntPrecision);
                aDecimalX = decValor;
            }
            return aDecimalX;
        }

        /// <summary>
        /// null counts as 0 and so as a number; any other value is tested by parsing its ToString
        /// text with decimal.TryParse under the current culture, so "7" passes and "abc" fails.
        /// </summary>
        public bool EsNumero(object pObjCadena)
        {
            if (pObjCadena == null) pObjCadena = 0;
            decimal n;
            if (Decimal.TryParse(pObjCadena.ToString(), out n) == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Container for the form's components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the components only when disposing is true, then hands over to the base form so
        /// it can release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

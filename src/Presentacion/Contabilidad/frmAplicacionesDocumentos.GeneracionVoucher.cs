/*
 * Builds and saves an accounting voucher for the document shown on this form. After the form's own
 * validation and save succeed, it turns each selected grid row and each additional-expense entry
 * into a voucher detail line. It then adds a bank line that balances the side of the chosen
 * currency, and adds exchange-difference lines for any gap left in either currency. Next it
 * assigns a register number, which is reused in edit mode and otherwise taken from the data layer,
 * renumbers the lines and saves header and details in one call. Finally it refreshes the form and
 * links the voucher to the TRCOBRANZAPAGO_CAB record. Data-layer failures are reported through
 * ocapa.SqlError, which is checked right after most calls.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicacionesDocumentos : frmPadreRadForm
    {
        /// <summary>
        /// Returns true only when the voucher was saved and the form refreshed; any failed step
        /// returns false. u_Grabar runs before anything is built, so the document itself is already
        /// saved when a later step fails or when no lines are produced.
        /// </summary>
        private bool u_GeneraVoucher()
        {
            // Gloss id written to the header; stays 0 when no gloss has gls_digitar equal to 1.
            int vlGlosaAutomatico = 0;
            if (u_ValidaDatosVoucher())
            {
                // The voucher is built only after the form's own save succeeds; a failed save
                // stops here with no further message from this method.
                if (!u_Grabar()) return false;

                int i;
                List<TMOVCONTABLES_CAB> LstCab;
                List<Tglosas_Contables> LstGlosa;
                List<DTOCuentasDiferenciaCambio> LstCuentaDC;

                List<TRCOBRANZAPAGO_CAB> LstDatos;
                TRCOBRANZAPAGO_CAB tDatos;

                // Gain and loss accounts for exchange differences. Only the first row is read, and
                // only when a difference line is needed below, so that row must exist in that
                // case.
                LstCuentaDC = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return false;
                }

                TMOVCONTABLES_CAB tMovCab;
                TMOVCONTABLES_DET tMovDet;
                // The detail and header lists are seeded from these queries with fixed arguments.
                // The lines built below are appended after whatever these queries return, and
                // every entry is later stamped with the same register number and renumbered.
                List<TMOVCONTABLES_DET> LstDet = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("s...", "..", "999", "...", "xx", "xx");
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return false;
                }

                LstCab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("s...", "9999", "99", "99", "999xx", "xx", "", "");
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return false;
                }

                LstGlosa = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA("", "", 0, 0, "", 0);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return false;
                }
                else
                {
                    // Takes the first gloss with gls_digitar == 1; later matches are ignored.
                    for (i = 0; i <= LstGlosa.Count - 1; i++)
                    {
                        if (LstGlosa[i].gls_digitar == 1)
                        {
                            vlGlosaAutomatico = LstGlosa[i].gls_id;
                            break;
                        }
                    }
                }

                // n counts the detail lines built from grid rows and extra expenses; if it stays
                // 0, no voucher is produced. Totals are kept per side (debe/haber) for both the
                // soles amount (importe1) and the dollar amount (importe2).
                int n = 0;
                decimal vm_totsoldebe, vm_totsolhaber, vm_totdoldebe, vm_totdolhaber;
                vm_totsoldebe = 0;
                vm_totsolhaber = 0;
                vm_totdoldebe = 0;
                vm_totdolhaber = 0;

                string vlSubdiario = "...";
                try
                {
                    // Used only for the TRCOBRANZAPAGO_CAB lookup after saving.
                    vlSubdiario = txtIdSubDiario.Text;
                }
                catch
                {
                    vlSubdiario = "...";
                }

                // Only rows whose selecciona cell is checked become lines. Amounts are stored as
                // absolute values, so the debe/haber code alone decides the side.
                for (i = 0; i <= dgvRegistros.Rows.Count - 1; i++)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value) == true)
                    {
                        tMovDet = new TMOVCONTABLES_DET();
                        tMovDet.BlanquearCampo();
                        tMovDet.mcd_empresa = GlobalesVariables.company;
                        tMovDet.mcd_periodo = GlobalesVariables.Periodo;
                        tMovDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        // Provisional item number; every line is renumbered before saving.
                        tMovDet.mcd_nroitem = Rutinas.Padl((n + 1).ToString(), 7, "0");
                        tMovDet.mcd_cuenta = dgvRegistros.Rows[i].Cells["cuenta"].Value.ToString();
                        tMovDet.mcd_codh = dgvRegistros.Rows[i].Cells["debe_haber"].Value.ToString();
                        tMovDet.mcd_idctacte = Convert.ToInt32(dgvRegistros.Rows[i].Cells["id_detalle"].Value);
                        tMovDet.mcd_tdoc = Convert.ToString(dgvRegistros.Rows[i].Cells["cod_documento"].Value);
                        tMovDet.mcd_nrodoc = Convert.ToString(dgvRegistros.Rows[i].Cells["nro_documento"].Value);
                        tMovDet.mcd_analisis = Convert.ToString(dgvRegistros.Rows[i].Cells["concepto"].Value);
                        tMovDet.mcd_importe1 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                        tMovDet.mcd_importe2 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        tMovDet.mcd_moneda = Convert.ToString(dgvRegistros.Rows[i].Cells["codmonedavoucher"].Value);
                        tMovDet.mcd_tcambio = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);
                        LstDet.Add(tMovDet);
                        // A code that is neither debe nor haber still adds the line but leaves the
                        // totals unchanged.
                        if (tMovDet.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            vm_totsoldebe += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                            vm_totdoldebe += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        }

                        if (tMovDet.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            vm_totsolhaber += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value));
                            vm_totdolhaber += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value));
                        }

                        // Set after Add, but it still reaches the listed line because
                        // TMOVCONTABLES_DET is a reference type; its list entries are modified
                        // through the indexer further down. A null cell leaves the blank value.
                        if (dgvRegistros.Rows[i].Cells["f_emision"].Value != null) tMovDet.mcd_freferencia = Convert.ToDateTime(dgvRegistros.Rows[i].Cells["f_emision"].Value);
                        n = n + 1;
                    }
                }

                // LstGastosAdic is rebuilt from LstDetalleGasto on each call, so generating again
                // does not duplicate expense lines.
                if (LstGastosAdic != null)
                {
                    LstGastosAdic.Clear();
                }
                if (LstGastosAdic == null)
                {
                    LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
                }

                for (i = 0; i <= LstDetalleGasto.Count - 1; i++)
                {
                    tRegistroGastosAdic = new TMOVCONTABLES_DET();
                    tRegistroGastosAdic.BlanquearCampo();
                    tRegistroGastosAdic.mcd_empresa =  LstDetalleGasto[i].trcd_empresa;
                    tRegistroGastosAdic.mcd_periodo =  LstDetalleGasto[i].trcd_periodo;
                    tRegistroGastosAdic.mcd_idsubdiario =  Rutinas.aEntero(LstDetalleGasto[i].trcd_tipo);
                    tRegistroGastosAdic.mcd_registro =  LstDetalleGasto[i].trcd_registro;
                    // One past the numeric value of trcd_nroitm, padded by Rutinas.Padl to 7
                    // characters with "0".
                    tRegistroGastosAdic.mcd_nroitem = Rutinas.Padl((Convert.ToInt32(LstDetalleGasto[i].trcd_nroitm) + 1).ToString(), 7, "0");
                    tRegistroGastosAdic.mcd_dcosto = LstDetalleGasto[i].mcd_dcosto;
                    tRegistroGastosAdic.mcd_idctacte =  LstDetalleGasto[i].mcd_IdDetalle;
                    tRegistroGastosAdic.mcd_dtdoc =  LstDetalleGasto[i].mcd_dtdoc;
                    tRegistroGastosAdic.mcd_idcosto =  LstDetalleGasto[i].mcd_idcosto;
                    tRegistroGastosAdic.mcd_idcosto =  LstDetalleGasto[i].mcd_idcosto;
                    tRegistroGastosAdic.mcd_cuenta =  LstDetalleGasto[i].mcd_cuenta;
                    tRegistroGastosAdic.mcd_dcuenta =  LstDetalleGasto[i].mcd_dcuenta;
                    tRegistroGastosAdic.mcd_codh =  LstDetalleGasto[i].mcd_codh;
                    tRegistroGastosAdic.mcd_moneda =  LstDetalleGasto[i].mcd_moneda;
                    tRegistroGastosAdic.mcd_importe =  LstDetalleGasto[i].mcd_importe;
                    tRegistroGastosAdic.mcd_importe_cambio =  LstDetalleGasto[i].mcd_importe_cambio;
                    tRegistroGastosAdic.mcd_ccosto =  LstDetalleGasto[i].mcd_ccosto;
                    tRegistroGastosAdic.mcd_tdoc =  LstDetalleGasto[i].mcd_tdoc;
                    tRegistroGastosAdic.mcd_nrodoc =  LstDetalleGasto[i].mcd_nrodoc;
                    tRegistroGastosAdic.mcd_freferencia =  LstDetalleGasto[i].mcd_freferencia;
                    tRegistroGastosAdic.mcd_dfreferencia =  LstDetalleGasto[i].mcd_dfreferencia.aString();
                    tRegistroGastosAdic.mcd_dmoneda =  LstDetalleGasto[i].mcd_dmoneda;

                    LstGastosAdic.Add(tRegistroGastosAdic);
                }


                if (LstGastosAdic != null)
                {
                    // Each expense line takes company, period and subdiary from the form rather
                    // than from the entry, and takes its gloss from txtGlosa.
                    for (i = 0; i <= LstGastosAdic.Count - 1; i++)
                    {
                        tMovDet = new TMOVCONTABLES_DET();
                        tMovDet.BlanquearCampo();
                        tMovDet.mcd_empresa = GlobalesVariables.company;
                        tMovDet.mcd_periodo = GlobalesVariables.Periodo;
                        tMovDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        tMovDet.mcd_nroitem = Rutinas.Padl((n + 1).ToString(), 7, "0");
                        tMovDet.mcd_cuenta = LstGastosAdic[i].mcd_cuenta;
                        tMovDet.mcd_codh = LstGastosAdic[i].mcd_codh;
                        tMovDet.mcd_idctacte = LstGastosAdic[i].mcd_idctacte;
                        tMovDet.mcd_tdoc = LstGastosAdic[i].mcd_tdoc;
                        tMovDet.mcd_nrodoc = LstGastosAdic[i].mcd_nrodoc;
                        tMovDet.mcd_idcosto = LstGastosAdic[i].mcd_idcosto;
                        tMovDet.mcd_idctacte = LstGastosAdic[i].mcd_idctacte;
                        tMovDet.mcd_analisis = txtGlosa.Text;
                        // importe1 holds soles and importe2 holds dollars, so the stored amount
                        // and its converted amount swap places depending on the form's currency.
                        // With any other currency, both keep the values that BlanquearCampo set.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            tMovDet.mcd_importe1 = LstGastosAdic[i].mcd_importe;
                            tMovDet.mcd_importe2 = LstGastosAdic[i].mcd_importe_cambio;
                        }

                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            tMovDet.mcd_importe1 = LstGastosAdic[i].mcd_importe_cambio;
                            tMovDet.mcd_importe2 = LstGastosAdic[i].mcd_importe;
                        }
                        tMovDet.mcd_moneda =  cbMoneda.SelectedValue.ToString();
                        tMovDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        LstDet.Add(tMovDet);
                        if (tMovDet.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            vm_totsoldebe += tMovDet.mcd_importe1;
                            vm_totdoldebe += tMovDet.mcd_importe2;
                        }
                        if (tMovDet.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            vm_totsolhaber += tMovDet.mcd_importe1;
                            vm_totdolhaber += tMovDet.mcd_importe2;
                        }

                        tMovDet.mcd_freferencia = LstGastosAdic[i].mcd_freferencia;
                        n = n + 1;
                    }
                }

                // With no lines, nothing more is saved and the method returns false. Otherwise a
                // bank line on txtCuentaBanco balances the form's currency. In soles, debe 1000
                // and haber 200 at a rate of 3.50 give a haber line of 800 soles and 228.57
                // dollars.
                if (n > 0)
                {
                    tMovDet = new TMOVCONTABLES_DET();
                    tMovDet.BlanquearCampo();
                    tMovDet.mcd_empresa = GlobalesVariables.company;
                    tMovDet.mcd_periodo = GlobalesVariables.Periodo;
                    tMovDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    tMovDet.mcd_nroitem = Rutinas.Padl((n + 1).ToString(), 7, "0");
                    tMovDet.mcd_cuenta = txtCuentaBanco.Text;
                    tMovDet.mcd_nrodoc = txtNumPago.Text;
                    tMovDet.mcd_analisis = txtGlosa.Text;
                    tMovDet.mcd_freferencia = dtpOperacion.Value;
                    tMovDet.mcd_moneda = Convert.ToString(cbMoneda.SelectedValue);
                    tMovDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                    // The bank id is set only when the text parses to a nonzero value.
                    if (txtIdBanco.Text.StringtoDecimal() != 0) tMovDet.mcd_idbanco = Convert.ToInt32(txtIdBanco.Text.StringtoDecimal());
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        // Equal totals fall to the else branch and give a zero-amount debe line.
                        if (vm_totsoldebe > vm_totsolhaber)
                        {
                            tMovDet.mcd_codh = GlobalesVariables._codigoHaber;
                            tMovDet.mcd_importe1 = Convert.ToDecimal(vm_totsoldebe - vm_totsolhaber);
                            // The dollar side is derived at the form's rate and rounded to 2
                            // places. The rate must be nonzero, or this decimal division throws.
                            tMovDet.mcd_importe2 = Math.Round(tMovDet.mcd_importe1 / txtTcambio.Text.StringtoDecimal(), 2);
                            vm_totsolhaber += tMovDet.mcd_importe1;
                            vm_totdolhaber += tMovDet.mcd_importe2;
                        }
                        else
                        {
                            tMovDet.mcd_codh = GlobalesVariables._codigoDebe;
                            tMovDet.mcd_importe1 = Convert.ToDecimal(vm_totsolhaber - vm_totsoldebe);
                            tMovDet.mcd_importe2 = Math.Round(tMovDet.mcd_importe1 / txtTcambio.Text.StringtoDecimal(), 2);
                            vm_totsoldebe += tMovDet.mcd_importe1;
                            vm_totdoldebe += tMovDet.mcd_importe2;
                        }
                    }
                    // In dollars the roles swap: the dollar difference is exact and the soles
                    // amount is derived, for example 300 dollars at 3.80 give 1140.00 soles.
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {
                        if (vm_totdoldebe > vm_totdolhaber)
                        {

                            tMovDet.mcd_codh = GlobalesVariables._codigoHaber;
                            tMovDet.mcd_importe2 = Convert.ToDecimal(vm_totdoldebe - vm_totdolhaber);
                            tMovDet.mcd_importe1 = Math.Round(tMovDet.mcd_importe2 * txtTcambio.Text.StringtoDecimal(), 2);
                            vm_totsolhaber += tMovDet.mcd_importe1;
                            vm_totdolhaber += tMovDet.mcd_importe2;
                        }
                        else
                        {
                            tMovDet.mcd_codh = GlobalesVariables._codigoDebe;
                            tMovDet.mcd_importe2 = Convert.ToDecimal(vm_totdolhaber - vm_totdoldebe);
                            tMovDet.mcd_importe1 = Math.Round(tMovDet.mcd_importe2 * txtTcambio.Text.StringtoDecimal(), 2);
                            vm_totsoldebe += tMovDet.mcd_importe1;
                            vm_totdoldebe += tMovDet.mcd_importe2;
                        }
                    }
                    LstDet.Add(tMovDet);

                    // Row rates and rounding can leave the other currency unbalanced after the
                    // bank line. Each remaining gap gets one line on the smaller side, so both
                    // totals end equal. For example, dollar debe 228.57 and haber 230.00 give a
                    // debe line of 1.43 dollars and 0 soles.
                    if (vm_totdolhaber != vm_totdoldebe)
                    {
                        tMovDet = new TMOVCONTABLES_DET();
                        tMovDet.BlanquearCampo();
                        tMovDet.mcd_empresa = GlobalesVariables.company;
                        tMovDet.mcd_periodo = GlobalesVariables.Periodo;
                        tMovDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        tMovDet.mcd_nroitem = Rutinas.Padl((n + 1).ToString(), 7, "0");
                        // Inside this block the totals differ, so both branches choose the gain
                        // account when debe exceeds haber and the loss account when haber exceeds
                        // debe.
                        if (cbTipoOperacion.ValorComboBox() == GlobalesVariables._TipoMovimientoContableEgreso)
                        {
                            if (vm_totdolhaber > vm_totdoldebe)
                                tMovDet.mcd_cuenta = LstCuentaDC[0].cuentaperdida;
                            else
                                tMovDet.mcd_cuenta = LstCuentaDC[0].cuentaganancia;
                        }
                        else
                        {
                            if (vm_totdoldebe > vm_totdolhaber)
                                tMovDet.mcd_cuenta = LstCuentaDC[0].cuentaganancia;
                            else
                                tMovDet.mcd_cuenta = LstCuentaDC[0].cuentaperdida;
                        }
                        tMovDet.mcd_importe1 = 0;
                        tMovDet.mcd_importe2 = Math.Abs(vm_totdolhaber - vm_totdoldebe);
                        tMovDet.mcd_moneda = cbMoneda.ValorComboBox();
                        tMovDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        tMovDet.mcd_freferencia = dtpFemision.Value;
                        // Copies the gloss of the last line added, which at this point is the bank
                        // line.
                        tMovDet.mcd_analisis = LstDet[LstDet.Count - 1].mcd_analisis;
                        if (vm_totdolhaber > vm_totdoldebe)
                        {
                            tMovDet.mcd_codh = GlobalesVariables._codigoDebe;
                            vm_totdoldebe += tMovDet.mcd_importe2;

                        }
                        else
                        {
                            tMovDet.mcd_codh = GlobalesVariables._codigoHaber;
                            vm_totdolhaber += tMovDet.mcd_importe2;
                        }
                        LstDet.Add(tMovDet);
                    }
                    // Same balancing for soles, with the gap in importe1, zero dollars and the
                    // currency set to soles.
                    if (vm_totsolhaber != vm_totsoldebe)
                    {
                        tMovDet = new TMOVCONTABLES_DET();
                        tMovDet.BlanquearCampo();
                        tMovDet.mcd_empresa = GlobalesVariables.company;
                        tMovDet.mcd_periodo = GlobalesVariables.Periodo;
                        tMovDet.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        tMovDet.mcd_nroitem = Rutinas.Padl((n + 1).ToString(), 7, "0");
                        if (cbTipoOperacion.ValorComboBox() == GlobalesVariables._TipoMovimientoContableEgreso)
                        {
                            if (vm_totsolhaber > vm_totsoldebe)
                                tMovDet.mcd_cuenta = LstCuentaDC[0].cuentaperdida;
                            else
                                tMovDet.mcd_cuenta = LstCuentaDC[0].cuentaganancia;
                        }
                        else
                        {
                            if (vm_totsoldebe > vm_totsolhaber)
                                tMovDet.mcd_cuenta = LstCuentaDC[0].cuentaganancia;
                            else
                                tMovDet.mcd_cuenta = LstCuentaDC[0].cuentaperdida;
                        }
                        tMovDet.mcd_importe1 = Math.Abs(vm_totsolhaber - vm_totsoldebe);
                        tMovDet.mcd_importe2 = 0;
                        tMovDet.mcd_moneda = GlobalesVariables._monedasoles;
                        tMovDet.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        tMovDet.mcd_freferencia = dtpFemision.Value;
                        // The last line is either the bank line or the dollar difference line;
                        // both carry the gloss from txtGlosa.
                        tMovDet.mcd_analisis = LstDet[LstDet.Count - 1].mcd_analisis;
                        if (vm_totsolhaber > vm_totsoldebe)
                        {
                            tMovDet.mcd_codh = GlobalesVariables._codigoDebe;
                            vm_totsoldebe += tMovDet.mcd_importe1;

                        }
                        else
                        {
                            tMovDet.mcd_codh = GlobalesVariables._codigoHaber;
                            vm_totsolhaber += tMovDet.mcd_importe1;
                        }
                        LstDet.Add(tMovDet);
                    }

                    // Header totals include the bank and difference lines, so after the two
                    // difference steps debe equals haber in each currency.
                    tMovCab = new TMOVCONTABLES_CAB();
                    tMovCab.mcc_empresa = GlobalesVariables.company;
                    tMovCab.mcc_periodo = GlobalesVariables.Periodo;
                    tMovCab.mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    tMovCab.mcc_tcomprobante = "2";
                    tMovCab.mcc_moneda = cbMoneda.SelectedValue.ToString();
                    tMovCab.mcc_fecha = dtpFemision.Value;
                    tMovCab.mcc_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                    tMovCab.mcc_glosa = txtGlosa.Text;
                    tMovCab.mcc_ctabaco = txtCuentaBanco.Text;
                    tMovCab.mcc_girado = txtGirado.Text;
                    tMovCab.mcc_totdebe1 =  vm_totsoldebe;
                    tMovCab.mcc_totdebe2 = vm_totdoldebe;
                    tMovCab.mcc_tothaber1 = vm_totsolhaber;
                    tMovCab.mcc_tothaber2 = vm_totdolhaber;
                    tMovCab.mcc_tmov =  cbTipoMovimiento.SelectedValue.ToString();
                    tMovCab.mcc_toperacion =  cbTipoOperacion.SelectedValue.ToString();
                    tMovCab.mcc_flag = 1;
                    tMovCab.mcc_femision = dtpOperacion.Value;
                    tMovCab.mcc_usuario = GlobalesVariables._LoginUsuarioSiglas;
                    tMovCab.mcc_idforpago = 0;
                    tMovCab.mcc_id_forma_pago_sunat = Convert.ToInt32(txtIdFormaPago.Text.StringtoDecimal());
                    // Month of the issue date, padded to 2 characters (March gives "03"). It
                    // becomes the prefix of the register number.
                    tMovCab.mcc_mes = Rutinas.Padl(dtpFemision.Value.Month.ToString(), 2, "0");
                    tMovCab.mcc_idglosa = vlGlosaAutomatico;

                    LstCab.Add(tMovCab);

                    string vlNumeroRegistro;
                    //Maximo Registro
                    int vlIntento = 0;

                    // In mode 2 the existing voucher number is reused. It is read from the last
                    // 6 characters of the generated-voucher text box, which must hold at least 6
                    // characters or Substring throws. Otherwise the next number comes from the
                    // data layer.
                    if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
                    {
                        vlNumeroRegistro = txtVoucherGenerado.Text.Substring(txtVoucherGenerado.Text.Length - 6, 6);
                    }
                    else
                    {
                        // Next register number for this company, period, subdiary and month,
                        // supplied by the data layer.
                        vlNumeroRegistro = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(tMovCab.mcc_empresa, tMovCab.mcc_periodo,
                        tMovCab.mcc_idsubdiario.ToString(), tMovCab.mcc_mes);

                    }

                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al generar número de Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }

                    List<TMOVCONTABLES_CAB> tLstCab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(tMovCab.mcc_empresa, tMovCab.mcc_periodo,
                        tMovCab.mcc_idsubdiario.ToString(), string.Empty, string.Empty, vlNumeroRegistro, string.Empty, string.Empty);

                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al Validar número de Registro Unico" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                    vlIntento++;
                    if (vlNumeroRegistro == "999999" & vlIntento > 1)
                    {
                        UT_Alertas.Show(this, "Se ha alcanzado máximo número de Registro" + GlobalesVariables._saltolinea + "Consulte con Dpto. Sistema o Proveedor del Software", "", MessageBoxButtons.OK);
                        return false;
                    }

                    //4.- Generando Registro
                    for (i = 0; i <= LstCab.Count - 1; i++) { LstCab[i].mcc_registro = LstCab[i].mcc_mes + vlNumeroRegistro; }
                    // Each header gets its own month plus the number, and each detail gets the
                    // first header's month plus the number, so "03" and "000125" give "03000125".
                    // Item numbers restart at 0000001 in list order and replace the provisional
                    // ones.
                    n = 0;
                    for (i = 0; i <= LstDet.Count - 1; i++)
                    {
                        LstDet[i].mcd_registro = LstCab[0].mcc_mes + vlNumeroRegistro;
                        LstDet[i].mcd_nroitem = Rutinas.Padl((n + 1).ToString(), 7, "0");
                        n = n + 1;
                    }

                    // The display below splits this value into characters 0–1 and 2–7, so it must
                    // be at least 8 characters long.
                    vmNroRegistroContableGenerado = LstCab[0].mcc_registro;

                    // Header and detail lists are saved in a single call; only a true result
                    // continues to the refresh and linking steps.
                    if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(LstCab, LstDet, 1, null, null, null, null, 1, null))
                    {
                        // Reads the TRCOBRANZAPAGO_CAB record by subdiary, type text, txtMes and
                        // txtCorrelativoTipo. Its first row must exist for the link written below.
                        LstDatos = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, vlSubdiario, cbTipoIngresoEgreso.Text, txtMes.Text,
                                                                     txtCorrelativoTipo.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

                        UT_Alertas.Show(this.Text + GlobalesVariables._saltolinea + "Generado Satisfactoriamente");

                        // Reloads LstCtaCte and the form data so they reflect the saved voucher.
                        LstCtaCte = ObtenetCtacte();

                        u_obtendata();
                        // Shown as subdiary code/month/number. Mode 2 later reads the number back
                        // from the last 6 characters of this text.
                        txtVoucherGenerado.Text = txtCodSubDiario.Text + "/" + vmNroRegistroContableGenerado.Substring(0, 2) + "/" + vmNroRegistroContableGenerado.Substring(2, 6);
                        // Stores the new register number in VoucherGenerado of the record keyed by
                        // the first row read above.
                        tDatos = new TRCOBRANZAPAGO_CAB();
                        tDatos.trc_empresa = GlobalesVariables.company;
                        tDatos.trc_periodo = LstDatos[0].trc_periodo;
                        tDatos.trc_tipo = LstDatos[0].trc_tipo;
                        tDatos.trc_registro = LstDatos[0].trc_registro;
                        tDatos.VoucherGenerado = vmNroRegistroContableGenerado;
                        tDatos.trc_TipoIngresoEgreso = LstDatos[0].trc_TipoIngresoEgreso;
                        ocapa.USP_TRCOBRANZAPAGO_CAB_UPDATE_VOUCHER(tDatos);
                        return true;

                    }
                    else
                    {
                        // Shows the data layer's error from the failed save and returns false.
                        VerError.MostrarError("Error en" + this.Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                }

                else
                    return false;
            }
            else
                return false;
        }

    }
}

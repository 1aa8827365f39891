/*
 * Handles the cheque-issuing form's voucher printing, its detail-grid amount conversion, the
 * pulling of pending accounts into the detail list, the lookup of the current-account code in the
 * header and the field-level handling of exchange rate, payment term and cheque amount. Each
 * lookup goes through `ocapa` and then checks `ocapa.SqlError`, and the code stops or falls back
 * whenever that text is not empty. Several text boxes share one pattern: Enter saves the old text
 * in a `j_` field and clears an `Is` flag, TextChanged sets the flag, and Leave acts only when the
 * flag is set or the text differs. Handlers that change values are skipped while
 * `IsCargaFormulario` is true, and some also while `u_n_opsel` equals `_numerocero`. Results are
 * written into `LstDetalle`, `TablaCabecera` and the form's controls, and
 * `u_CalculaTotalesCabecera` and `u_RefrescaCampos` are then called so that totals and displayed
 * fields reflect the change.
 */
using Clases;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Cajas
{
    public partial class frmEmisorCheques : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Prints the voucher for a subdiary and record, using the form's values when either
        /// argument is blank. It checks three approval flags on the first header row, then checks
        /// that the voucher code is set up in the treasury-entry relation, then fetches the voucher
        /// data. Only the BCP layout can be printed; other banks get an alert.
        /// </summary>
        private void u_ImprimeVoucher(string xIdSubdiario, string xRegistro)
        {
            // With no voucher code there is nothing for the relation lookup to filter on, so the
            // method returns without any message.
            if (txtCodSubDiario.Text.Trim().Length == 0)
                return;
            if (xIdSubdiario.Trim().Length == 0)
                xIdSubdiario = txtIdSubDiario.Text;
            if (xRegistro.Trim().Length == 0)
            {
                try
                {
                    // The record key joins two slices of the entry label: 2 characters from index
                    // 4 and 6 characters from index 7. For example, "11" at index 4 and "000123"
                    // at index 7 give "11000123". The label must be at least 13 characters long.
                    xRegistro = lblAsiento.Text.Substring(4, 2) + lblAsiento.Text.Substring(7, 6);
                }
                catch
                {
                    // A label that is too short makes Substring throw. The catch sets "-9999", and
                    // that value is then passed to the voucher query as the record.
                    xRegistro = "-9999";
                }
            }

            // Approvals are checked in this order: treasury, accounting, management. Only the
            // first missing one is reported before returning. `TablaCabecera` must have a row
            // here, because index 0 is read without any check.
            if (TablaCabecera[0].mtes_aprob_tes == false)
            {
                TalriMex.UT_Alertas.Show("Falta Aprobación de Tesorería " + GlobalesVariables._saltolinea + "Para Poder Imprimir" + GlobalesVariables._saltolinea + "Voucher " + lblAsiento.Text, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (TablaCabecera[0].mtes_aprob_cnt == false)
            {
                TalriMex.UT_Alertas.Show("Falta Aprobación de Contabilidad " + GlobalesVariables._saltolinea + "Para Poder Imprimir" + GlobalesVariables._saltolinea + "Voucher " + lblAsiento.Text, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (TablaCabecera[0].mtes_aprob_ger == false)
            {
                TalriMex.UT_Alertas.Show("Falta Aprobación de Gerencia " + GlobalesVariables._saltolinea + "Para Poder Imprimir" + GlobalesVariables._saltolinea + "Voucher " + lblAsiento.Text, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            BindingList<Entidades.DTOTrelaciones_asientos_tesoreria> lstrelacion = new BindingList<Entidades.DTOTrelaciones_asientos_tesoreria>();
            // Only company and voucher code are used as filters; the other arguments are empty
            // strings.
            lstrelacion = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                return;
            }
            // An empty relation list means the voucher code is not set up for treasury entries,
            // which is handled by the final else.
            if (lstrelacion.Count > 0)
            {
                DataTable _dtVoucher;

                bool _Imprimio = false;

                // `xRegistro` is passed in both of the last two arguments.
                _dtVoucher = ocapa.USP_VOUCHERCONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo, xIdSubdiario, string.Empty, xRegistro, xRegistro);
                if (ocapa.SqlError.Length == 0)
                {
                    if (_dtVoucher.Rows.Count > 0)
                    {
                        // The bank code of the first relation row alone decides the print layout.
                        // For any bank other than the BCP code, `_Imprimio` stays false and the
                        // not-implemented alert is shown.
                        if (lstrelacion[0].trrv_codbanco == GlobalesVariables._codbancoBCP)
                        {
                            Clases.Print_Cheque_Voucher_BCP _documento = new Clases.Print_Cheque_Voucher_BCP();
                            _documento._dtTabla = _dtVoucher;
                            _documento.printDocumento();
                            _Imprimio = true;
                        }
                        if (_Imprimio == false)
                            TalriMex.UT_Alertas.Show(this, "Formato de Banco / Moneda - No Implementado", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    }
                    else
                        TalriMex.UT_Alertas.Show(this, "No hay Información que Imprimir", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
                else
                    Clases.VerError.MostrarError("Error al generar Formato" + GlobalesVariables._saltolinea + ocapa.SqlError, this, "Validación");
            }
            else
                TalriMex.UT_Alertas.Show(this, "Código de Comprobante No Está Configurado Para Emitir Asientos de Tesorería", Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        #region METODOS TABLA DETALLE

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Recomputes the converted amount of the current grid row. The form's currency is used
        /// unless the row has its own non-blank currency that differs from it. `CurrentRow` must
        /// not be null, and the currency and rate cells must hold values, because `ToString` is
        /// called on them.
        /// </summary>
        private void u_calculaTipoCambioDetalle()
        {//27.11.2016
            string _xmoneda = cbMoneda.SelectedValue.ToString();
            decimal _xtipocambio = Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tcambio"].Value.ToString());
            if (_xmoneda != dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString())
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString().Trim().Length > 0)
                    _xmoneda = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
            }
            // For soles the amount is divided by the rate and rounded to 2 decimals; for example,
            // 350.00 at a rate of 3.50 gives 100.00. A rate of zero writes 0 instead of dividing.
            if (_xmoneda == GlobalesVariables._monedasoles)
            {
                if (_xtipocambio == 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value) / _xtipocambio, 2);
            }
            // For dollars the amount is multiplied by the rate; for example, 100.00 at 3.50 gives
            // 350.00. Any other currency code leaves `mcd_importe_cambio` unchanged, but totals
            // are still recalculated below.
            if (_xmoneda == GlobalesVariables._monedadolares)
            {
                if (_xtipocambio == 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value) * _xtipocambio, 2);
            }
            // Totals are recalculated before the fields are refreshed, so the refreshed controls
            // show the new row value.
            u_CalculaTotalesCabecera();
            u_RefrescaCampos();
        }

        #endregion

        #region COMANDOS PRINCIPAL

        private void tsbPendiente_Click(object sender, EventArgs e)
        {
            tsBarraPrincipal.Focus();
            tsbPendiente.Select();

            List<Entidades.Tasientos> Lista = new List<Entidades.Tasientos>();
            // The subdiary's entry record is read only to find its type. Pending accounts may be
            // pulled only for bank-type entries.
            Lista = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, txtIdSubDiario.Text, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError(ocapa.SqlError, this, "Jalar Cuentas Pendientes");
                return;
            }
            // An empty result ends the command silently, with no alert.
            if (Lista.Count == 0)
                return;

            if (Lista[0].tas_tipo == GlobalesVariables._TipoAsientoBancos)
            {

                string xCtaContable = string.Empty;
                string xCtacte = string.Empty; string xCtacteNombre = string.Empty; string xCtaNombre = string.Empty;
                Int32 xIdCtacte = 0;

                // The selection dialog is pre-filled from the current grid row when there is one.
                // Otherwise the defaults stay empty and zero.
                if (dgvRegistros.CurrentRow != null)
                {
                    xCtaContable = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
                    xCtaNombre = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcuenta"].Value.ToString();
                    xIdCtacte = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idctacte"].Value);
                    xCtacte = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value);
                    xCtacteNombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ctacte"].Value);
                }
                // When the row gives no current account but the header has one, the header's id,
                // code and name are used instead. `txtIdCtaCte` must then hold an integer for
                // `Convert.ToInt32`.
                if (xCtacte.Trim().Length == 0 && txtDeCtaCte.Text.Trim().Length > 0)
                {
                    xIdCtacte = Convert.ToInt32(txtIdCtaCte.Text);
                    xCtacte = txtDeCtaCte.Text;
                    xCtacteNombre = txtNomCtaCte.Text;
                }
                var frm = new Presentacion.Contabilidad.frmSeleccionarCuentasPendientes();
                frm.Owner = this;
                frm._idctaCte = xIdCtacte;
                frm._ctacte = xCtacte;
                frm._tctacte = xCtacteNombre;
                frm._CtaContable = xCtaContable;
                frm._tCtaContable = xCtaNombre;
                // The selected rows come back through `RecibeRelacionCuentas`. The subscription is
                // made before the modal `ShowDialog` so the dialog can call it while it is open.
                frm._ParametroDelegado += RecibeRelacionCuentas;
                frm.ShowDialog();
            }
            else
            {
                TalriMex.UT_Alertas.Show(this, "Solo se pueden Jalar Cta.Pendientes con Asientos de Banco", string.Empty, MessageBoxButtons.OK);
                return;
            }


        }

        /// <summary>
        /// Turns the rows chosen in the pending-accounts dialog into detail lines. It does nothing
        /// unless `IsSelecciona` is true. With `IsAnexar` false the existing lines are removed
        /// first; otherwise the new lines are appended.
        /// </summary>
        private void RecibeRelacionCuentas(DataTable dtSeleccion, bool IsSelecciona, bool IsAnexar)
        {

            if (IsSelecciona)
            {
                if (IsAnexar == false)
                {
                    if (LstDetalle != null)
                    {
                        // Items are removed from the end one at a time, so the same `BindingList`
                        // instance is emptied rather than replaced.
                        while (LstDetalle.Count > 0)
                            LstDetalle.RemoveAt(LstDetalle.Count - 1);
                    }
                }
                for (int i = 0; i <= dtSeleccion.Rows.Count - 1; i++)
                {
                    if (LstDetalle == null)
                    {
                        LstDetalle = new BindingList<Entidades.TmovtesoreriaDet>();
                    }
                    TregistroDetalle = new Entidades.TmovtesoreriaDet();
                    TregistroDetalle.BlanquearCampo();
                    // The item number is generated from the list as it stands, which includes the
                    // lines added earlier in this loop.
                    TregistroDetalle.mcd_nroitem = ReglaNegocio.ValidacionesDatos.u_GeneraNroItem_MovTesoreria(LstDetalle); ;
                    TregistroDetalle.mcd_cuenta = Convert.ToString(dtSeleccion.Rows[i]["cuenta"]);
                    TregistroDetalle.mcd_dcuenta = Convert.ToString(dtSeleccion.Rows[i]["nomcuenta"]);
                    TregistroDetalle.mcd_c_ctacte = Convert.ToString(dtSeleccion.Rows[i]["detalle"]);
                    TregistroDetalle.mcd_t_ctacte = Convert.ToString(dtSeleccion.Rows[i]["nomdetalle"]);
                    TregistroDetalle.mcd_moneda = Convert.ToString(dtSeleccion.Rows[i]["codmonedavoucher"]);
                    TregistroDetalle.mcd_dmoneda = Convert.ToString(dtSeleccion.Rows[i]["monedaorig"]);
                    TregistroDetalle.mcd_idctacte = Convert.ToInt32(dtSeleccion.Rows[i]["id_detalle"]);
                    TregistroDetalle.mcd_tcambio = Convert.ToDecimal(dtSeleccion.Rows[i]["tcambio"]);
                    TregistroDetalle.mcd_tdoc = Convert.ToString(dtSeleccion.Rows[i]["cod_documento"]);
                    TregistroDetalle.mcd_nrodoc = Convert.ToString(dtSeleccion.Rows[i]["nro_documento"]);
                    TregistroDetalle.mcd_codh = Convert.ToString(dtSeleccion.Rows[i]["debe_haber"]);
                    TregistroDetalle.mcd_analisis = Convert.ToString(dtSeleccion.Rows[i]["concepto"]);
                    // `Convert.ToString` turns `DBNull` into an empty string, so a null date
                    // leaves the fields as set by `BlanquearCampo`.
                    if (Convert.ToString(dtSeleccion.Rows[i]["f_emision"]).Trim().Length > 0)
                    {
                        TregistroDetalle.mcd_freferencia = Convert.ToDateTime(dtSeleccion.Rows[i]["f_emision"]);
                        // The display date is the first 10 characters of the culture-formatted
                        // DateTime. For example, "05/03/2016 00:00:00" gives "05/03/2016".
                        TregistroDetalle.mcd_dfreferencia = Convert.ToDateTime(dtSeleccion.Rows[i]["f_emision"]).ToString().Substring(0, 10);
                    }
                    if (Convert.ToString(dtSeleccion.Rows[i]["fvenc"]).Trim().Length > 0)
                    {
                        TregistroDetalle.mcd_fvenc = Convert.ToDateTime(dtSeleccion.Rows[i]["fvenc"]);
                        TregistroDetalle.mcd_dfvenc = Convert.ToDateTime(dtSeleccion.Rows[i]["fvenc"]).ToString().Substring(0, 10);
                    }
                    // For soles the soles balance becomes the amount and the dollar balance
                    // becomes the converted amount. Every other currency code takes them the other
                    // way round.
                    if (Convert.ToString(dtSeleccion.Rows[i]["codmonedavoucher"]) == GlobalesVariables._monedasoles)
                    {
                        TregistroDetalle.mcd_importe = Convert.ToDecimal(dtSeleccion.Rows[i]["saldosoles"]);
                        TregistroDetalle.mcd_importe_cambio = Convert.ToDecimal(dtSeleccion.Rows[i]["saldodolares"]);
                    }
                    else
                    {
                        TregistroDetalle.mcd_importe = Convert.ToDecimal(dtSeleccion.Rows[i]["saldodolares"]);
                        TregistroDetalle.mcd_importe_cambio = Convert.ToDecimal(dtSeleccion.Rows[i]["saldosoles"]);
                    }
                    LstDetalle.Add(TregistroDetalle);
                }
                // The grid is rebound and totals are recalculated even when the table had no rows.
                // When `IsAnexar` is false, that leaves the detail empty.
                u_EnlazaGrid();
                u_CalculaTotalesCabecera();
                u_RefrescaCampos();
            }
        }

        #endregion

        #region CONTROLES

        /// <summary>
        /// On Enter, a record value that `StringtoDecimal` reads as zero or less is replaced with
        /// the saved `j_txtRegistro` before data is loaded.
        /// </summary>
        private void txtRegistro_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaEnter)
            {
                if (Rutinas.StringtoDecimal(txtRegistro.Text.Trim()) <= 0)
                    txtRegistro.Text = j_txtRegistro;

                U_CargaDatos();

                List<Entidades.TmovtesoreriaCab> Lista = new List<Entidades.TmovtesoreriaCab>();
                // "-1" is the origin used when no voucher code is entered; otherwise the subdiary
                // id is used.
                string _xorigen = "-1";
                if (txtCodSubDiario.Text.Trim().Length > 0)
                    _xorigen = txtIdSubDiario.Text;
                Lista = ocapa.USP_TMOVTESORERIA_CAB_CONSULTA(string.Empty, GlobalesVariables.company, GlobalesVariables.Periodo, _xorigen, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    // If no header exists for this company, period, origin, month and record, the
                    // form switches to add mode. When a header is found, nothing further happens
                    // here.
                    if (Lista.Count == 0)
                        u_accion(GlobalesVariables._mantenimientoadicion);


                }
                else
                    Clases.VerError.MostrarError("Error al crear nuevo Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Returns false when the header's date is closed for accounting, or else when its
        /// accounting month is closed. Only the first closure found shows its message. The month is
        /// passed unpadded, so March is "3". `TablaCabecera` must have a row.
        /// </summary>
        private bool u_PermiteEditarEliminar(string xMensaje)
        {
            bool _Retorno = true;
            if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(TablaCabecera[0].mcc_fecha) == true)
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].mcc_fecha);
                _Retorno = false;
            }
            else if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(), TablaCabecera[0].mcc_fecha.Month.ToString()) == true)
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(), TablaCabecera[0].mcc_fecha.Month.ToString());
                _Retorno = false;
            }
            return _Retorno;
        }

        /// <summary>
        /// Changing the rate class reloads the rate only after the form has loaded and while
        /// `u_n_opsel` is above zero.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false && u_n_opsel > GlobalesVariables._numerocero)
            {
                u_CargaTipoCambio();
                u_RefrescaCampos();
            }
        }

        /// <summary>
        /// Saves the text and clears the change flag; Leave compares against both to decide whether
        /// to act.
        /// </summary>
        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }

        /// <summary>
        /// A positive rate is reformatted with `_formatotipocambio`. Zero or text that does not
        /// parse restores the value saved on Enter.
        /// </summary>
        private void txtTipoCambio_Leavve(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                {
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                        txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    else
                        txtTipoCambio.Text = j_txtTipoCambio;
                }
            }
        }

        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }

        /// <summary>
        /// The rate is taken for the registration date, using purchase or sale depending on the
        /// selected class. These are two separate checks, so any other class leaves the text as it
        /// is.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFregistro.Value)));
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFregistro.Value)));
        }

        private void Label15_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the current-account code and clears the change flag for `txtDeCtaCte_Leave`.
        /// </summary>
        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            j_txtDeCtaCte = txtDeCtaCte.Text;
        }

        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }

        /// <summary>
        /// Unlike the rate field, this check runs even when `u_n_opsel` is zero.
        /// </summary>
        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtDeCtaCte || j_txtDeCtaCte != txtDeCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        /// <summary>
        /// Checks the header's current-account code. A blank code clears code, name and payee. An
        /// exact match fills id, code, name and payee, with the payee taking the account name. When
        /// there is no exact match, a numeric entry is searched through one filter argument and any
        /// other text through another.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtGirado.Text = string.Empty;
            }
            else
            {
                string _cCtaCte = txtDeCtaCte.Text;
                List<Entidades.Tctacte> Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, _cCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                // An error on the exact lookup restores the previous code without showing a
                // message, unlike the two searches below.
                if (ocapa.SqlError.Length > 0)
                    txtDeCtaCte.Text = j_txtDeCtaCte;
                else
                {
                    if (Lista.Count > 0)
                    {
                        txtIdCtaCte.Text = Lista[0].id_ctacte.ToString();
                        txtDeCtaCte.Text = Lista[0].c_ctacte;
                        txtNomCtaCte.Text = Lista[0].t_ctacte;
                        txtGirado.Text = Lista[0].t_ctacte;
                        u_RefrescaCampos();
                    }
                    else
                    {
                        if (Rutinas.IsNumeric(txtDeCtaCte.Text))
                        {
                            Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, _cCtaCte, string.Empty);
                            if (ocapa.SqlError.Length > 0)
                            {
                                Clases.VerError.MostrarError("Error al Validar Detalle de Cta.Cte." + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                                txtDeCtaCte.Text = j_txtDeCtaCte;
                                return;
                            }
                            if (Lista.Count > 0)
                            {
                                // A single hit replaces the text with its code and re-runs this
                                // validation with that code.
                                if (Lista.Count == 1)
                                {
                                    txtDeCtaCte.Text = Lista[0].c_ctacte;
                                    u_ValidaDetCtaCte();
                                    return;
                                }
                                else
                                {
                                    // Several hits restore the old text and open the help dialog,
                                    // filtered by code for numeric input.
                                    txtDeCtaCte.Text = j_txtDeCtaCte;
                                    u_AyudaEntidadCabecera(_cCtaCte, string.Empty);
                                    return;
                                }
                            }
                        }
                        else
                        {
                            Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, _cCtaCte, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                            if (ocapa.SqlError.Length > 0)
                            {
                                Clases.VerError.MostrarError("Error al Validar Detalle de Cta.Cte." + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                                txtDeCtaCte.Text = j_txtDeCtaCte;
                                return;
                            }
                            if (Lista.Count > 0)
                            {
                                if (Lista.Count == 1)
                                {
                                    txtDeCtaCte.Text = Lista[0].c_ctacte;
                                    u_ValidaDetCtaCte();
                                    return;
                                }
                                else
                                {
                                    // Same as the numeric branch, but the help dialog is filtered
                                    // by name.
                                    txtDeCtaCte.Text = j_txtDeCtaCte;
                                    u_AyudaEntidadCabecera(string.Empty, _cCtaCte);
                                    return;
                                }
                            }
                        }
                        // Reached only when the search finds nothing; the user is offered the
                        // option to create the code.
                        if (TalriMex.UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + txtDeCtaCte.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                        {
                            Presentacion.Contabilidad.frmDetalleCuentaCorriente frm = new Presentacion.Contabilidad.frmDetalleCuentaCorriente(txtDeCtaCte.Text);
                            frm.Owner = this;
                            frm.ParametroDelegado += u_RecibeDetCtacte;
                            // The field is reset before the dialog opens, so it keeps its previous
                            // value unless `u_RecibeDetCtacte` sets a new one.
                            txtDeCtaCte.Text = j_txtDeCtaCte;
                            frm.ShowDialog();
                        }
                        else
                        {
                            txtDeCtaCte.Text = j_txtDeCtaCte;
                        }
                    }
                }
            }
        }

        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaEntidadCabecera(string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// Opens the current-account help dialog with either filter, or none when called with F1. A
        /// selection comes back through `u_RecibeDetCtacteCabecera`.
        /// </summary>
        private void u_AyudaEntidadCabecera(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.Owner = this;
            frm.ParametroDelegado += u_RecibeDetCtacteCabecera;
            frm.ShowDialog();
        }

        /// <summary>
        /// The chosen code is run through `u_ValidaDetCtaCte` again, so id, name and payee are
        /// filled from the lookup rather than from the dialog's arguments.
        /// </summary>
        private void u_RecibeDetCtacteCabecera(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtDeCtaCte.Text = codigo;
                u_ValidaDetCtaCte();
            }
        }

        /// <summary>
        /// Cheque date = registration date plus the number of days in `txtnDias`; for example, 30
        /// days after registration.
        /// </summary>
        private void u_CalculaFechaCheque()
        {
            dtpFechaCheque.Value = dtpFregistro.Value.AddDays(Convert.ToDouble(Rutinas.StringtoDecimal(txtnDias.Text)));
        }

        private void cbFormaPago_SelectedIndexChanged(object sender, EventArgs e)
        {//26.07.2016
            // No action while `u_n_opsel` is zero.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                return;
            }
            List<Entidades.Tforma_Pago> Lista = new List<Entidades.Tforma_Pago>();
            string _xformapago = Rutinas.ValorComboBox(cbFormaPago);
            if (_xformapago.Trim().Length == 0)
                _xformapago = "-999";
            Lista = ocapa.USP_TFORMA_PAGO_CHEQUES_CONSULTA(_xformapago, string.Empty, string.Empty, 0, 0);
            // Days are cleared before the lookup. An error or an empty result therefore leaves the
            // box empty, and the cheque date is still recalculated from that empty value.
            txtnDias.Text = string.Empty;
            if (ocapa.SqlError.Length == 0)
            {
                if (Lista.Count > 0)
                    txtnDias.Text = Lista[0].n_dias.ToString();
            }
            u_CalculaFechaCheque();
        }

        /// <summary>
        /// Saves the amount and clears the flag; `SelectAll` lets typing replace the whole value.
        /// </summary>
        private void txtImporteCheque_Enter(object sender, EventArgs e)
        {
            IstxtImporteCheque = false;
            j_txtImporteCheque = txtImporteCheque.Text;
            txtImporteCheque.SelectAll();
        }

        private void txtImporteCheque_TextChanged(object sender, EventArgs e)
        {
            IstxtImporteCheque = true;
        }

        /// <summary>
        /// A positive amount is formatted with thousands separators and 2 decimals. A non-positive
        /// value longer than 3 characters, such as "-150", restores the previous amount. Shorter
        /// text, such as "ab", becomes a formatted zero.
        /// </summary>
        private void txtImporteCheque_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtImporteCheque || j_txtImporteCheque != txtImporteCheque.Text)
                {
                    if (Rutinas.StringtoDecimal(txtImporteCheque.Text) > 0)
                        txtImporteCheque.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtImporteCheque.Text));
                    else
                    {
                        if (txtImporteCheque.Text.Trim().Length > 3)
                            txtImporteCheque.Text = j_txtImporteCheque;
                        else
                            txtImporteCheque.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Delegates the whole generation to `u_GeneraChequeVoucher`, passing true.
        /// </summary>
        private void tsbGenerarAsiento_Click(object sender, EventArgs e)
        {
            u_GeneraChequeVoucher(true);
        }
#endregion
    }
}

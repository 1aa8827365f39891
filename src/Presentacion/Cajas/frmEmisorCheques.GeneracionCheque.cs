/*
 * Validates a cheque-issuing voucher and, if the user agrees, asks the data layer to generate its
 * accounting entry and then its destination entry, and then refreshes the form.
 * u_GeneraChequeVoucher first runs u_ValidaDatosGenerarAsiento. It then checks three approval
 * flags on the first header row and loads the exchange-difference accounts before calling the
 * entry procedures. After every ocapa call, a non-empty ocapa.SqlError is treated as failure
 * before any result is used. Helpers read and save the bank account's cheque number through
 * txtNroCheque and check the beneficiary's document number.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Cajas {
    public partial class frmEmisorCheques : global::Clases.FormulariosPadres.frmPadreRadForm {
        /// <param name="IsPideConfirmacion">Pide Confirmación de Proceso</param>
        private bool u_GeneraChequeVoucher(bool IsPideConfirmacion) {
            // Field and table validation runs first. If it fails, execution falls through to the
            // final return false without another message, because the validator has already shown
            // its own warning.
            if (u_ValidaDatosGenerarAsiento()) {
                // The approvals are checked against TablaCabecera[0] in a fixed order: treasury,
                // accounting, then management. The user sees only the first missing one, and
                // TablaCabecera must hold at least one row here.
                if (!TablaCabecera[0].mtes_aprob_tes) {
                    TalriMex.UT_Alertas.Show("Falta Aprobación de Tesorería " + GlobalesVariables._saltolinea +
                                                   "Para Poder Generar Asiento Contable de " + GlobalesVariables._saltolinea +
                                                   "Voucher " + this.lblAsiento.Text,
                                                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (!TablaCabecera[0].mtes_aprob_cnt) {
                    TalriMex.UT_Alertas.Show("Falta Aprobación de Contabilidad " + GlobalesVariables._saltolinea +
                                                   "Para Poder Generar Asiento Contable de " + GlobalesVariables._saltolinea +
                                                   "Voucher " + this.lblAsiento.Text,
                                                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (!TablaCabecera[0].mtes_aprob_ger) {
                    TalriMex.UT_Alertas.Show("Falta Aprobación de Gerencia " + GlobalesVariables._saltolinea +
                                                   "Para Poder Generar Asiento Contable de " + GlobalesVariables._saltolinea +
                                                   "Voucher " + this.lblAsiento.Text,
                                                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // The gain and loss accounts for exchange differences are fetched for the company.
                // Only the first row is passed on later, so any extra rows are ignored.
                List<Entidades.DTOCuentasDiferenciaCambio> oDatos = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0) {
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Cuentas Ganancia / Pérdida - Diferencia de Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return false;
                }
                if (oDatos.Count == 0) {
                    TalriMex.UT_Alertas.Show("No Existen Cuentas Ganancia / Pérdida - Diferencia de Cambio .. Verifique",
                                                  this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // The parameter is reused as the go-ahead flag. When confirmation is requested, it
                // becomes true only on a Yes answer, and No is the default button. When
                // confirmation is not requested, the process goes ahead directly.
                if (IsPideConfirmacion) {
                    IsPideConfirmacion = TalriMex.UT_Alertas.Show(xMensajeGeneraVoucher,
                                                                       string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes ? true : false;
                } else IsPideConfirmacion = true;
                if (IsPideConfirmacion) {
                    // In add mode the registration id stays an empty string. In any other mode the
                    // header's id is sent as text.
                    string id_registro = "";
                    if (u_n_opsel != GlobalesVariables._mantenimientoadicion)
                        id_registro = TablaCabecera[0].mtes_id_registro.ToString();
                    // A false return stops the process with the SqlError text shown, and no
                    // destination entry is attempted.
                    if (!ocapa.USP_GENERA_ASIENTO_EMISION_CHEQUES(id_registro, TablaCabecera[0].mcc_empresa, TablaCabecera[0].mcc_periodo, TablaCabecera[0].mcc_idsubdiario.ToString(), TablaCabecera[0].mcc_registro, TablaCabecera[0].mcc_registro, string.Empty, string.Empty, oDatos[0].cuentaperdida, oDatos[0].cuentaganancia)) {
                        Presentacion.Clases.VerError.MostrarError("Error al Generar Asiento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                    // This step runs only after the main entry succeeded. A failure here shows the
                    // error but does not return, so the form is still refreshed and the method
                    // reports true.
                    if (!ocapa.USP_GENERA_ASIENTO_DESTINO(TablaCabecera[0].mcc_empresa, TablaCabecera[0].mcc_periodo, string.Empty, TablaCabecera[0].mcc_idsubdiario.ToString(), TablaCabecera[0].mcc_registro, 0, string.Empty, string.Empty)) {
                        Presentacion.Clases.VerError.MostrarError("Error al Generar Asiento Destino " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    }
                    u_RefrescarInformacion();
                    return true;
                }
            }
            return false;
        }
        private bool u_ValidaDatosGenerarAsiento() {
            // Checks run in order and stop at the first failure, each showing its own warning. A
            // blank or whitespace-only cheque number fails first.
            if (txtNroCheque.Text.Trim().Length == 0) {
                TalriMex.UT_Alertas.Show(this, "Ingrese N° del Cheque", "", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            } else {
                // The cheque amount must equal the debit total for the selected currency: soles
                // compare against txtTotalDebeSol and dollars against txtTotalDebeDol. For
                // example, a cheque of 1500.00 against a debit total of 1499.99 is rejected. Any
                // other currency value skips both comparisons.
                if (global::Clases.Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
                    if (global::Clases.Rutinas.StringtoDecimal(txtImporteCheque.Text) != global::Clases.Rutinas.StringtoDecimal(txtTotalDebeSol.Text)) {
                        TalriMex.UT_Alertas.Show(this, "Monto del Cheque Difiere de la Sumatoria de Importes del Movimiento", "", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return false;
                    }
                if (global::Clases.Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares)
                    if (global::Clases.Rutinas.StringtoDecimal(txtImporteCheque.Text) != global::Clases.Rutinas.StringtoDecimal(txtTotalDebeDol.Text)) {
                        TalriMex.UT_Alertas.Show(this, "Monto del Cheque Difiere de la Sumatoria de Importes del Movimiento", "", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return false;
                    }
                System.ComponentModel.BindingList<Entidades.DTOTrelaciones_asientos_tesoreria> oDatos = new System.ComponentModel.BindingList<Entidades.DTOTrelaciones_asientos_tesoreria>();
                // Looks up the treasury entry relations for the company and the sub-journal in
                // txtIdSubDiario. At least one row is required to accept the entry code as having
                // an associated account.
                oDatos = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, txtIdSubDiario.Text, string.Empty, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0) {
                    Presentacion.Clases.VerError.MostrarError("Error al Verificar Código de Asiento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return false;
                } else if (oDatos.Count == 0) {
                    TalriMex.UT_Alertas.Show(this, "Código de Asiento No Tiene Cuenta Asociada " + GlobalesVariables._saltolinea + "Verificar Relaciones Contables / Asientos Tesorería", "", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return false;
                } else if (TablaDetalle == null) {
                    TalriMex.UT_Alertas.Show(this, "Movimiento no Tiene Información Ingresada en Items", "", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return false;
                } else if (TablaDetalle.Count == 0) {
                    TalriMex.UT_Alertas.Show(this, "Movimiento no Tiene Información Ingresada en Items", "", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return false;
                } else return true;
            }
        }
        /// <summary>
        /// Fills txtNroCheque with the number returned for the bank account in vmIdCtaBanco.
        /// Nothing is saved here; u_GrabaCorrelativoCheque later stores whatever the textbox holds.
        /// </summary>
        private void u_GeneraCorrelativoCheque() {
            this.txtNroCheque.Text = ocapa.UFC_CORRELATIVO_CHEQUE_BANCO_CONSULTA(vmIdCtaBanco.ToString(), 0);
        }
        private bool u_GrabaCorrelativoCheque() {
            // Saves the textbox's current value as the bank account's cheque number, so any user
            // edit made after generation is what gets stored. On failure the SqlError text is
            // shown and false is returned.
            if (!ocapa.UFC_CORRELATIVO_CHEQUE_BANCO_UPDATE(vmIdCtaBanco.ToString(), 1, txtNroCheque.Text)) {
                Presentacion.Clases.VerError.MostrarError("Error al Actualizar Numerador de Cheque" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            } else return true;
        }
        private bool u_ValidaRucBeneficiario() {
            // Fetches the current-account detail for the code in txtDeCtaCte and then the
            // document-type rows. Both lookups must succeed before any of their content is
            // examined.
            List<Entidades.Tctacte> oDatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, this.txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0) {
                Presentacion.Clases.VerError.MostrarError("Error al Validar Detalle Cuenta Corriente" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            }
            List<Entidades.Tctacte_Tipo_Documento> oDatosti = ocapa.USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA(string.Empty, "6", string.Empty, 0, 0);
            if (ocapa.SqlError.Length > 0) {
                Presentacion.Clases.VerError.MostrarError("Error al Validar Tipo de Documento de Detalle Cuenta Corriente" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            }
            // An empty document-type result blocks validation and moves focus back to the account
            // code field so the user can correct it.
            if (oDatosti.Count == 0) {
                TalriMex.UT_Alertas.Show(this, "Detalle de Cuenta Corriente No tiene asociado RUc como tipo de Documento" + GlobalesVariables._saltolinea + "Verifique Mant. Cta.Cte.", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                this.txtDeCtaCte.Focus();
                return false;
            }
            // When no account row matches, the document checks are skipped and the method returns
            // true. Otherwise only the first row's document number is checked: first for being
            // blank, then through u_ValidaRuc, and each failure refocuses txtDeCtaCte.
            if (oDatos.Count > 0) {
                if (oDatos[0].c_numero_documento.Trim().Length == 0) {
                    TalriMex.UT_Alertas.Show(this, "Ingrese Número de Ruc " + GlobalesVariables._saltolinea + "Para :" + this.txtNomCtaCte.Text + GlobalesVariables._saltolinea + "En Mantenimiento Detalle de Cuenta Corriente ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    this.txtDeCtaCte.Focus();
                    return false;
                }
                if (!global::Clases.Rutinas.u_ValidaRuc(oDatos[0].c_numero_documento.Trim())) {
                    TalriMex.UT_Alertas.Show(this, "Número de Ruc Inválido Para " + GlobalesVariables._saltolinea + this.txtNomCtaCte.Text + GlobalesVariables._saltolinea + "Verifique en Mant. Detalle Cta.Cte", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    this.txtDeCtaCte.Focus();
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Designer components are released only on explicit disposal, and the base form is always
        /// disposed afterwards.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

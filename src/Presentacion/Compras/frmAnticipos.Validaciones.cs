/*
 * Validates the fields of an advance-payment purchase form, fills them from the database, and
 * opens the lookup, voucher and current-account windows that go with them. Typed payment-method
 * and purchase-type codes go through Rutinas.Padl and are looked up through ocapa. The first match
 * is copied back into the fields; on a SQL error or no match, the text is restored from the j_
 * snapshot field. Help dialogs send their choice back through a ParametroDelegado callback that
 * fills the same fields. Enter, TextChanged and Leave handlers share an Is… flag and a j_
 * snapshot, so a field is validated again only when it was edited. Most ocapa calls are followed
 * by a check of ocapa.SqlError, which holds the error text of the previous call.
 */
using System.Windows.Forms;
using Clases;
using CapaPresentaciones.Properties;
using Datos;
using TalriMex;
using ReglaNegocio;
using TelriRel;
using System.Data;
using Entidades;
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using Presentacion.Almacen;
using CapaPresentaciones.Reportes;
using System.Collections.Generic;
using Presentacion.Ayudas;
using Presentacion.Contabilidad;
using Presentacion.Clases;
using Presentacion;
using DevExpress.Utils;

namespace Presentacion.Compras
{
    public partial class frmAnticipos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void u_ValidaFormaPago()
        {
            // An empty code clears all four payment fields and recalculates the due date from the
            // now-empty day count, instead of querying.
            if (txtCodFormaPago.Text.Trim().Length == 0)
            {
                txtCodFormaPago.Text = String.Empty;
                txtDformaPago.Text = String.Empty;
                txtIdformaPago.Text = String.Empty;
                txtnDiasVenc.Text = String.Empty;
                u_CalcDiasVenc();
                return;
            }

            // The code is passed through Rutinas.Padl with the field's MaxLength and "0" before
            // the query, so typed codes are compared in that normalized form.
            List<Entidades.Tforma_Pago> lLista = ocapa.USP_TFORMA_PAGO_CONSULTA(string.Empty, Rutinas.Padl(txtCodFormaPago.Text.Trim(), txtCodFormaPago.MaxLength, "0"), string.Empty, 0, 0, string.Empty);
            // A SQL error shows no message here; the code quietly reverts to j_txtCformaPago.
            if (ocapa.SqlError.Length > 0)
                txtCodFormaPago.Text = j_txtCformaPago;
            else
            {
                // Only the first row is used; its stored code replaces what was typed, so the box
                // shows the code as the database holds it.
                if (lLista.Count > 0)
                {
                    txtCodFormaPago.Text = lLista[0].c_forma_pago;
                    txtDformaPago.Text = lLista[0].t_forma_pago;
                    txtIdformaPago.Text = lLista[0].id_forma_pago.ToString();
                    txtnDiasVenc.Text = lLista[0].n_dias.ToString();
                    // txtnDiasVenc must be written before u_CalcDiasVenc, because that method
                    // reads the due-date day count from this box.
                    u_CalcDiasVenc();
                    u_RefrescaCampos();
                }
                else
                {
                    // An unknown code is not cleared but reverted to j_txtCformaPago, leaving the
                    // other payment fields as they were.
                    txtCodFormaPago.Text = j_txtCformaPago;
                }
            }
        }

        private void txtCformaPago_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // F1 is checked directly here, while the purchase-type box uses
            // GlobalesVariables._teclaayuda.
            if (e.KeyCode == Keys.F1)
                u_AyudaFormaPago();
        }

        /// <summary>
        /// A new help form is created on each call, and its delegate is wired before the modal
        /// ShowDialog, so the callback runs while the dialog is open.
        /// </summary>
        private void u_AyudaFormaPago()
        {
            Presentacion.Ayudas.frmAyudaFormaPago lFrm = new Presentacion.Ayudas.frmAyudaFormaPago();
            lFrm.Owner = this;
            lFrm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaFormaPago._PasaCuentaDelegado(u_RecibeFormaPago);
            lFrm.ShowDialog();
        }

        /// <summary>
        /// Called by the payment help dialog; when IsSelecciona is false the dialog was closed
        /// without a choice and no field changes.
        /// </summary>
        private void u_RecibeFormaPago(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc)
        {
            if (IsSelecciona)
            {
                txtIdformaPago.Text = idcodigo.ToString();
                txtCodFormaPago.Text = codigo;
                txtDformaPago.Text = nombre;
                txtnDiasVenc.Text = nDiasVenc.ToString();
                // Same order as the typed path: days first, then the due date, then the dependent
                // fields through u_RefrescaCampos.
                u_CalcDiasVenc();
                u_RefrescaCampos();
            }
        }

        /// <summary>
        /// A day count of zero resets dtpFvencimiento to a date built from the working period year
        /// and today's month and day, and unchecks it. Otherwise the due date is the emission date
        /// plus the days, and it is checked.
        /// </summary>
        private void u_CalcDiasVenc()
        {
            if (Rutinas.StringtoDecimal(txtnDiasVenc.Text) == 0)
            {
                dtpFvencimiento.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, DateTime.Now.Day);
                dtpFvencimiento.Checked = false;
            }
            else
            {
                // Convert.ToInt32 on a decimal rounds to the nearest integer, with halves going to
                // the even one. For example, "30" gives emission plus 30 days, and "30.5" also
                // gives 30.
                dtpFvencimiento.Value = dtpFemision.Value.AddDays(Convert.ToInt32(Rutinas.StringtoDecimal(txtnDiasVenc.Text)));
                dtpFvencimiento.Checked = true;
            }
        }
        private void tsbImpresiones_Click(object sender, EventArgs e)
        {
            u_ImprimeVoucher(String.Empty, String.Empty);
        }

        /// <summary>
        /// Builds the voucher key as month text followed by registry number. The parameters are
        /// used when lpMes is not blank; otherwise txtMes and txtRegistro are used.
        /// </summary>
        private void u_ImprimeVoucher(string lpMes, string lpRegistro)
        {
            // "0" is the sub-journal sent when no relation row exists for the selected purchase
            // type.
            string lStrSubDiario = "0";
            string lStrRegistro = String.Empty;

            if (lpMes.Trim().Length > 0)
                lStrRegistro = lpMes + lpRegistro;
            else lStrRegistro = txtMes.Text + txtRegistro.Text;
            // The sub-journal comes from the relation table keyed by the purchase type selected in
            // cbTipoCompra; only the first row's trrc_idasiento is taken.
            List<Entidades.Trelaciones_Subdiario_Rcompras> lLista = ocapa.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(GlobalesVariables.company, String.Empty, Rutinas.ValorComboBox(cbTipoCompra), String.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                if (lLista.Count > 0)
                    lStrSubDiario = lLista[0].trrc_idasiento.ToString();

                // lStrRegistro is sent as both bounds of the registry range, so the query covers
                // that single voucher.
                DataTable dtdatos = ocapa.USP_VOUCHERCONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo, lStrSubDiario, String.Empty, lStrRegistro, lStrRegistro);
                if (ocapa.SqlError.Length > 0)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else if (dtdatos.Rows.Count > 0)
                {
                    DevExpress.XtraReports.UI.XtraReport orptvoucher = new CapaPresentaciones.Reportes.crd_VoucherContable_TORTAZO();
                    orptvoucher.DataSource = dtdatos;
                    orptvoucher.DataMember = dtdatos.TableName;
                    // RequestParameters = false stops the preview from prompting for report
                    // parameters, since the data is already bound through DataSource and
                    // DataMember.
                    orptvoucher.RequestParameters = false;
                    orptvoucher.DisplayName = this.Text;
                    DevExpress.XtraReports.UI.ReportPrintTool printtool = new DevExpress.XtraReports.UI.ReportPrintTool(orptvoucher, false);
                    printtool.ShowRibbonPreview();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }
        /// <summary>
        /// Saves the text on entry and clears the change flag. Leave then validates only if
        /// TextChanged fired or the text differs from this snapshot.
        /// </summary>
        private void txtTipoCompra_Enter(object sender, EventArgs e)
        {
            j_txtTipoCompra = txtTipoCompra.Text;
            IstxtTipoCompra = false;
        }

        private void txtTipoCompra_Leave(object sender, EventArgs e)
        {
            // TextChanged also fires on code assignments, so a programmatic fill while focused
            // also causes revalidation on Leave.
            if (IstxtTipoCompra || j_txtTipoCompra != txtTipoCompra.Text)
                u_ValidaTipoCompra();
        }

        private void txtTipoCompra_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCompra = true;
        }

        /// <summary>
        /// An empty box clears the combo selection. A code is padded and looked up among the
        /// advance-payment sub-journal relations, and the first match sets both the box and
        /// cbTipoCompra.
        /// </summary>
        private void u_ValidaTipoCompra()
        {
            if (txtTipoCompra.Text.Trim().Length == 0)
            {
                cbTipoCompra.SelectedValue = String.Empty;
                return;
            }
            string lCodAsiento = Rutinas.Padl(txtTipoCompra.Text.Trim(), txtTipoCompra.MaxLength, "0");
            List<Entidades.Trelaciones_Subdiario_RAnticipos> lLista = ocapa.USP_TRELACIONES_SUBDIARIO_RANTICIPOS_CONSULTA(GlobalesVariables.company, String.Empty, String.Empty, lCodAsiento);
            // On a SQL error or no match the text reverts to j_txtTipoCompra, and the combo keeps
            // its previous value.
            if (ocapa.SqlError.Length > 0)
                txtTipoCompra.Text = j_txtTipoCompra;
            else
            {
                if (lLista.Count > 0)
                {
                    txtTipoCompra.Text = lLista[0].trrc_codasiento;
                    cbTipoCompra.SelectedValue = lLista[0].trrc_tmovimiento;
                    // u_GeneraRegistro is skipped while IsCargaFormulario is set, so filling the
                    // box while the form is loading does not call it.
                    if (!IsCargaFormulario)
                        u_GeneraRegistro();
                }
                else
                {
                    txtTipoCompra.Text = j_txtTipoCompra;
                }
            }
        }

        private void txtTipoCompra_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaTipoCompra();
        }

        private void u_AyudaTipoCompra()
        {
            Presentacion.Ayudas.frmAyudaTipoAnticipoCompra lFrm = new Presentacion.Ayudas.frmAyudaTipoAnticipoCompra();
            lFrm.Owner = this;
            lFrm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoAnticipoCompra._PasaCuentaDelegado(RecibeTipoCompra);
            lFrm.ShowDialog();
        }

        /// <summary>
        /// Help callback: the box receives the sub-journal code and the combo receives codigo.
        /// Unlike the typed path, u_GeneraRegistro runs here regardless of IsCargaFormulario.
        /// </summary>
        private void RecibeTipoCompra(string codigo, string nombre, bool IsSelecciona, string codigo_subdiario, int id_SubDiario)
        {
            if (IsSelecciona)
            {
                txtTipoCompra.Text = codigo_subdiario;
                cbTipoCompra.SelectedValue = codigo;
                u_GeneraRegistro();
            }
        }
        private void cbTipDoc_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Runs only when u_n_opsel is above zero and IsCamposEditando is false; the query
            // result is checked only for a SQL error.
            if (u_n_opsel > GlobalesVariables._numerocero && !IsCamposEditando)
            {
                List<Entidades.Tdocumentos> lLista = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbTipDoc), string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    VerError.MostrarError("Error al Extraer Tipo de Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
        }
        private void cbClaseCambio_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // The exchange rate is reloaded only outside form loading, in an active operation mode
            // and when fields are not being edited, so loading a saved record keeps its stored
            // rate.
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !IsCamposEditando)
            {
                u_CargaTipoCambio();
                u_RefrescaCampos();
            }
        }
        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }

        /// <summary>
        /// On leaving an edited rate, a value read as positive is reformatted with
        /// _formatotipocambio. Zero, a negative value, or text that StringtoDecimal reads as zero
        /// or less restores the entry snapshot.
        /// </summary>
        private void txtTipoCambio_Leavve(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !IsCamposEditando)
            {
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                {
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                        txtTipoCambio.Text = String.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    else txtTipoCambio.Text = j_txtTipoCambio;
                }
            }
        }
        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }
        /// <summary>
        /// Picks the buy or sell rate for the emission date according to cbClaseCambio. The two
        /// checks are independent, so any other class leaves txtTipoCambio unchanged.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = String.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));

            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = String.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFemision.Value)));
        }
        private void Label15_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checks run in a fixed order. The first failure shows a warning, usually moves focus to
        /// the offending control, and returns false; true means every check passed.
        /// </summary>
        private bool u_ValidarDatos()
        {
            if (txtCodFormaPago.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Forma de Pago", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtCodFormaPago.Focus();
                return false;
            }
            // In add mode a month mismatch is corrected automatically. txtMes takes the month of
            // the registration date and txtRegistro is re-fetched from
            // UFC_RCOMPRA_MAXIMO_REGISTRO, but false is still returned so the user must save
            // again.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                // Characters 4–5 of Rutinas.Dtos are compared as the month here, and characters
                // 0–3 are compared with Periodo as the year below.
                if (txtMes.Text != Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2))
                {
                    UT_Alertas.Show("Mes Registro debe Corresponder Según el Mes de la Fecha " + Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2), "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtMes.Text = Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2);
                    txtRegistro.Text = ocapa.UFC_RCOMPRA_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, Rutinas.ValorComboBox(cbTipoCompra), txtMes.Text);
                    return false;
                }
            }
            // Outside add mode the registry month is fixed, so nothing is corrected; the user must
            // change the registration date instead.
            if (u_n_opsel != GlobalesVariables._mantenimientoadicion)
            {
                if (txtMes.Text != Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2))
                {
                    UT_Alertas.Show("Fecha del Registro debe Corresponder Según el Mes del Registro " + txtMes.Text, "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpFregistro.Focus();
                    return false;
                }
            }
            if (GlobalesVariables.Periodo != Rutinas.Dtos(dtpFregistro.Value).Substring(0, 4))
            {
                UT_Alertas.Show("Año de Fecha del Registro debe Corresponder al Periodo Seleccionado " + GlobalesVariables.Periodo, "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpFregistro.Focus(); return false;
            }
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Detalle de Cuenta Corriente", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtDeCtaCte.Focus();
                return false;
            }
            else
            {
                // Looks up the current account by the text exactly as typed, without padding.
                List<Entidades.Tctacte> L_tctacte = ocapa.USP_TCTACTE_CONSULTA(String.Empty, txtDeCtaCte.Text, String.Empty, String.Empty, String.Empty, String.Empty, 0, String.Empty, String.Empty, String.Empty);

                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Detalle Cuenta Corriente" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return false;
                }
                else if (L_tctacte.Count == 0)
                {
                    UT_Alertas.Show(this, "Detalle de Cuenta Corriente No Existe", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    txtDeCtaCte.Focus();
                    return false;
                }
                else if (L_tctacte[0].f_no_habido_no_hallado == 1)
                {
                    UT_Alertas.Show(this, "Detalle de Cuenta Corriente No Habido desde " + L_tctacte[0].fecha_no_habido.ToString() + GlobalesVariables._saltolinea, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    txtDeCtaCte.Focus();
                    return false;
                }
            }
            if (Rutinas.ValorComboBox(cbClaseCambio).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione clase de Cambio", "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbClaseCambio.Focus();
                return false;
            }
            // Because of the earlier checks, an exchange rate of zero or less is reported only
            // after every other field is valid.
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
            {
                UT_Alertas.Show("Ingrese Valor de Tipo de Cambio", "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTipoCambio.Focus();
                return false;
            }
            return true;
        }

        private void txtAjustesIgv_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter is turned into a Tab keystroke, so focus moves to the next control in tab
            // order.
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void txtCodOrigen_TextChanged(object sender, EventArgs e)
        {
            IstxtCodOrigen = true;
        }

        private void u_AyudaOrigenCompras()
        {
            Presentacion.Ayudas.frmAyudaOrigenCompras lFrm = new Presentacion.Ayudas.frmAyudaOrigenCompras();
            lFrm.Owner = this;
            lFrm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaOrigenCompras._PasaCuentaDelegado(RecibeDatosOrigenCompras);
            lFrm.ShowDialog();
        }

        /// <summary>
        /// Origin help callback: only the id is written to txtIdOrigen, then dependent fields are
        /// refreshed.
        /// </summary>
        private void RecibeDatosOrigenCompras(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdOrigen.Text = id.ToString();
                u_RefrescaCampos();
            }
        }

        private void txtCodAduana_TextChanged(object sender, EventArgs e)
        {
            IstxtCodAduana = true;
        }

        private void tsbGenAsientoDetraccion_Click(System.Object sender, System.EventArgs e)
        {
            // Requires a loaded header whose trc_registro is not blank before the modal
            // detraction-entry form opens.
            if (TablaCabecera == null || TablaCabecera.Count == 0 || TablaCabecera[0].trc_registro.Trim().Length == 0)
            {
                UT_Alertas.Show(GlobalesVariables._nohayregistros, this.tsbCuentaCteDocu.ToolTipText, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }

            Presentacion.Contabilidad.frmAsientoAutoDetracciones frmGen = new Presentacion.Contabilidad.frmAsientoAutoDetracciones();
            frmGen.Owner = this;
            frmGen.ShowDialog();
        }

        private void tsbCuentaCteDocu_Click(System.Object sender, System.EventArgs e)
        {
            DataTable dt;
            // "999999" is only an initial value; it is always replaced by the concept's
            // trcc_cuentaprecio before the report query.
            string nro_cuenta = "999999";
            List<Entidades.Trelaciones_Tconceptos> listacentidad;
            string nrodocu;
            if (TablaCabecera == null || TablaCabecera.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._nohayregistros, this.tsbCuentaCteDocu.ToolTipText, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            string lStrEntidad = TablaCabecera[0].trc_entidad.ToString();

            // The concept code is padded and written back to the box, so the user sees the form
            // that was queried.
            txtConcepto.Text = Rutinas.Padl(txtConcepto.Text.Trim(), txtConcepto.MaxLength, "0");
            listacentidad = ocapa.USP_TRELACIONES_TCONCEPTOS_CONSULTA(GlobalesVariables.company, txtConcepto.Text, String.Empty, String.Empty, String.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, this.tsbCuentaCteDocu.ToolTipText);
                return;
            }
            if (listacentidad.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._nohayregistros, this.tsbCuentaCteDocu.ToolTipText, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            nro_cuenta = listacentidad[0].trcc_cuentaprecio;
            // The document is identified as serie-número with a hyphen, for example serie "F001"
            // and number "123" give "F001-123".
            nrodocu = txtSerie.Text.Trim() + "-" + txtNumero.Text.Trim();

            // The same account is sent as both bounds of the account range, and the report is
            // filtered by the header's entity and the document number.
            dt = ocapa.USP_REPORTE_CTACTE_CONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo, String.Empty, String.Empty, String.Empty, nro_cuenta, nro_cuenta, lStrEntidad, String.Empty, String.Empty, 1, 1, nrodocu, 1, 1, 1);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, this.tsbCuentaCteDocu.ToolTipText);
                return;
            }
            else if (dt.Rows.Count > 0)
            {
                DevExpress.XtraReports.UI.XtraReport orpt = new CapaPresentaciones.Reportes.Cuenta_Corriente_Analitico();
                orpt.DataSource = dt;
                orpt.DataMember = dt.TableName;
                orpt.RequestParameters = false;
                orpt.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printtool = new DevExpress.XtraReports.UI.ReportPrintTool(orpt, false);
                printtool.ShowRibbonPreview();
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayregistros, this.tsbCuentaCteDocu.ToolTipText, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            return;
        }

        /// <summary>
        /// Returns true when matching documents exist or when the check itself failed, so a SQL
        /// error is also treated as blocking.
        /// </summary>
        private bool u_ExisteDuplicados()
        {
            int lFlagDocu = 0;
            bool lFlagCambios = false;
            string lStrMensajeTitulo = "Documentos Duplicados";
            // A change is detected by comparing the current account, document type, series and
            // number with the vmGuarda snapshot fields.
            if (vmGuardaCtacte != txtDeCtaCte.Text || vmGuardaTdocu != Rutinas.ValorComboBox(cbTipDoc) || vmGuardaSdocu != txtSerie.Text || vmGuardaNdocu != txtNumero.Text)
                lFlagCambios = true;
            // In add mode, or when any key field changed, flag 1 is sent and the title changes to
            // "Documento Ya Registrado"; otherwise flag 0 is sent.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || lFlagCambios)
            {
                lFlagDocu = 1;
                lStrMensajeTitulo = "Documento Ya Registrado";
            }

            DataTable dt = ocapa.USP_VER_MOV_RCOMPRAS_DUPLICADOS(GlobalesVariables.company, String.Empty, String.Empty, String.Empty, txtDeCtaCte.Text, Rutinas.ValorComboBox(cbTipDoc), txtSerie.Text, txtNumero.Text, lFlagDocu);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al Validar Duplicidad de Documentos " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return true;
            }
            else
            {
                if (dt.Rows.Count > 0)
                {
                    string lStrmensaje = string.Empty;
                    // lStrmensaje is never reset, so each alert repeats all earlier rows plus the
                    // current one. The break after i > 5 caps the alerts at seven (i = 0 to 6).
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        lStrmensaje = lStrmensaje + "Documento " + dt.Rows[i]["t_docu"].ToString() + " Serie " + dt.Rows[i]["serie_docu"].ToString() + " Número " + dt.Rows[i]["numero_docu"].ToString() + " Cta.Cte " + dt.Rows[i]["c_ctacte"].ToString() + " " + dt.Rows[i]["t_ctacte"].ToString() + " Registro Compras Tipo " + dt.Rows[i]["c_asiento"].ToString() + " N° " + dt.Rows[i]["nro_registro"].ToString();
                        UT_Alertas.Show(this, lStrmensaje, lStrMensajeTitulo, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        if (i > 5)
                        {
                            break;
                        }
                    }
                    return true;
                }
                else
                    return false;
            }
        }

        private void tsbVerVoucher_Click(object sender, System.EventArgs e)
        {
            u_VerAsientoContable();
        }

        /// <summary>
        /// A null header warns and returns. A header with no rows leaves both keys empty and falls
        /// to the same warning below.
        /// </summary>
        private void u_VerAsientoContable()
        {
            if (TablaCabecera == null)
            {
                UT_Alertas.Show("Seleccione Registro de Compras a Visualizar Voucher Contable", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string lpregistro = string.Empty;
            string lpsubdiario = string.Empty;
            if (TablaCabecera.Count > 0)
            {
                lpregistro = TablaCabecera[0].trc_registro_contable;
                lpsubdiario = TablaCabecera[0].tipo_asiento;

            }
            // The voucher window opens only when the accounting registry is exactly 8 characters
            // after trimming and the entry type is longer than one character.
            if (lpregistro.Trim().Length == 8 && lpsubdiario.Trim().Length > 1)
            {
                frmMovimientosContables lfrm = new frmMovimientosContables();
                lfrm.Owner = this;
                lfrm._lpCodSubDiario = TablaCabecera[0].tipo_asiento;
                lfrm._lpIdSubDiario = TablaCabecera[0].trc_idsubdiario;
                lfrm._lpRegistro = TablaCabecera[0].trc_registro_contable;
                lfrm.ShowDialog();
            }
            else
                UT_Alertas.Show("Seleccione Registro de Compras a Visualizar Voucher Contable", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }
        private void txtConstancia_EnabledChanged(System.Object sender, System.EventArgs e)
        {

        }
        private void txtConstancia_TextChanged(object sender, EventArgs e)
        {
            IstxtConstancia = true;
        }

        private void frmAnticipos_Activated(object sender, EventArgs e)
        {
            // lStrCuentaMasiva is emptied every time the form becomes active, including on return
            // from its modal dialogs.
            lStrCuentaMasiva = "";
        }

        /// <summary>
        /// Disposes the designer's components container when disposing managed resources, then lets
        /// the base form release its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

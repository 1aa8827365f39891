/*
 * Handles the lookups and help dialogs behind the purchase-register form: it loads purchase-order
 * lines into the detail list, checks codes typed into header boxes and grid cells against
 * stored-procedure queries, and prints the accounting voucher. Most checks follow one pattern. An
 * Enter or CellBeginEdit handler saves the previous value into a j_ field, a TextChanged handler
 * raises an Is... flag, and Leave runs the matching u_Valida... method only when the flag is set
 * or the text differs. Given non-empty input, each u_Valida... queries through ocapa, checks
 * ocapa.SqlError, and puts the saved value back on error or no match; the two grid lookups open a
 * help form when several rows match. Help forms report back through a delegate callback, and most
 * callbacks then recompute dependent values such as the due date or the register number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Compras
{
    public partial class frmRegistroCompras
    {
        /// <summary>
        /// Callback for the purchase-order picker. When zselecciona is true, it rebuilds LstDetalle
        /// from the rows of DataClonada and takes the payment term from the first row. In every
        /// case it then clears the IGV-included check and recalculates the detail totals, so a
        /// cancelled pick still recomputes the totals.
        /// </summary>
        private void u_RecibeOrdenesCompra(DataTable DataClonada, bool zselecciona)
        {
            if (zselecciona)
            {
                int i = 0;
                // Empties the existing detail list from the end before any order line is added, so
                // the chosen orders replace the current lines rather than being appended to them.
                while (LstDetalle.Count > 0)
                    LstDetalle.RemoveAt(LstDetalle.Count - 1);
                for (i = 0; i < DataClonada.Rows.Count; i++)
                {
                    if (LstDetalle is null)
                    {
                        LstDetalle = [];
                    }

                    TregistroDetalle = new Entidades.Trcompras_Det();
                    TregistroDetalle.BlanquearCampo();
                    // The item number is worked out from LstDetalle as it stands before this line
                    // is added at the end of the loop, so each row sees one more entry than the
                    // row before it.
                    TregistroDetalle.trcd_nroitm = ReglaNegocio.ValidacionesDatos.TablaDetalleRegistroCompras(LstDetalle);
                    TregistroDetalle.trcd_rubro = Convert.ToString(DataClonada.Rows[i]["trcd_rubro"]);
                    TregistroDetalle.trcd_idarticulo = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(DataClonada.Rows[i]["trcd_idarticulo"].ToString()));
                    TregistroDetalle.trcd_cant = Convert.ToDecimal(DataClonada.Rows[i]["trcd_cant"]);
                    TregistroDetalle.trcd_idumd = Convert.ToInt32(DataClonada.Rows[i]["trcd_idumd"]);
                    // Both the list price and trcd_preun1 start from the order's trcd_preun1
                    // column. The currency branches below may replace the list price.
                    TregistroDetalle.trcd_precio_lista = Convert.ToDecimal(DataClonada.Rows[i]["trcd_preun1"]);
                    TregistroDetalle.trcd_preun1 = Convert.ToDecimal(DataClonada.Rows[i]["trcd_preun1"]);
                    TregistroDetalle.trcd_vvta1 = Convert.ToDecimal(DataClonada.Rows[i]["trcd_vvta1"]);
                    TregistroDetalle.trcd_igv1 = Convert.ToDecimal(DataClonada.Rows[i]["trcd_igv1"]);
                    TregistroDetalle.trcd_tot1 = Convert.ToDecimal(DataClonada.Rows[i]["trcd_tot1"]);
                    TregistroDetalle.trcd_preun2 = Convert.ToDecimal(DataClonada.Rows[i]["trcd_preun2"]);
                    TregistroDetalle.trcd_vvta2 = Convert.ToDecimal(DataClonada.Rows[i]["trcd_vvta2"]);
                    TregistroDetalle.trcd_igv2 = Convert.ToDecimal(DataClonada.Rows[i]["trcd_igv2"]);
                    TregistroDetalle.trcd_tot2 = Convert.ToDecimal(DataClonada.Rows[i]["trcd_tot2"]);
                    TregistroDetalle.trcd_destino = Convert.ToString(DataClonada.Rows[i]["trcd_destino"]);
                    TregistroDetalle.trcd_ctipdoc = Convert.ToString(DataClonada.Rows[i]["trcd_ctipdoc"]);
                    TregistroDetalle.trcd_cserdoc = Convert.ToString(DataClonada.Rows[i]["trcd_cserdoc"]);
                    TregistroDetalle.trcd_cnumdoc = Convert.ToString(DataClonada.Rows[i]["trcd_cnumdoc"]);
                    TregistroDetalle.trcd_idumdcompra = Convert.ToInt32(DataClonada.Rows[i]["trcd_idumdcompra"]);
                    TregistroDetalle.trcd_cantalmacen = Convert.ToDecimal(DataClonada.Rows[i]["trcd_cantalmacen"]);
                    TregistroDetalle.trcd_idop = Convert.ToInt32(DataClonada.Rows[i]["trcd_idop"]);
                    TregistroDetalle.dop = Convert.ToString(DataClonada.Rows[i]["dop"]);
                    TregistroDetalle.trcd_lote = Convert.ToString(DataClonada.Rows[i]["trcd_lote"]);
                    TregistroDetalle.trcd_ocompra_serie = Convert.ToString(DataClonada.Rows[i]["trcd_ocompra_serie"]);
                    TregistroDetalle.trcd_ocompra_numero = Convert.ToString(DataClonada.Rows[i]["trcd_ocompra_numero"]);
                    // The order's origin-currency and euro-to-dollar exchange-rate columns are
                    // carried in the service-order series and number fields.
                    TregistroDetalle.trcd_oservicio_serie = Convert.ToString(DataClonada.Rows[i]["MonedaOrigenOC"]);
                    TregistroDetalle.trcd_oservicio_numero = Convert.ToString(DataClonada.Rows[i]["TipoCambioDeEuroADolar"]);
                    TregistroDetalle.cod_articulo = Convert.ToString(DataClonada.Rows[i]["linea_3a"]);
                    TregistroDetalle.des_articulo = Convert.ToString(DataClonada.Rows[i]["darticulo"]);
                    TregistroDetalle.cod_unidad_medida = Convert.ToString(DataClonada.Rows[i]["dunialm"]);
                    TregistroDetalle.lee_item = Convert.ToInt32(DataClonada.Rows[i]["lee_item"]);
                    TregistroDetalle.trcd_dctipdoc = Convert.ToString(DataClonada.Rows[i]["dtipdoc_3a"]);
                    // These two assignments overwrite the document series and number set a few
                    // lines above, so the serdoc and numdoc columns are the values that remain.
                    TregistroDetalle.trcd_cserdoc = Convert.ToString(DataClonada.Rows[i]["serdoc"]);
                    TregistroDetalle.trcd_cnumdoc = Convert.ToString(DataClonada.Rows[i]["numdoc"]);
                    TregistroDetalle.sigla_unidad_medida_compra = Convert.ToString(DataClonada.Rows[i]["sigla_unidad_medida_compra"]);
                    TregistroDetalle.ddestino = Convert.ToString(DataClonada.Rows[i]["ddestino"]);
                    TregistroDetalle.drubro = Convert.ToString(DataClonada.Rows[i]["drubro"]);
                    TregistroDetalle.trrc_cuenta = Convert.ToString(DataClonada.Rows[i]["trrc_cuenta"]);
                    TregistroDetalle.trrc_dcuenta = Convert.ToString(DataClonada.Rows[i]["trrc_dcuenta"]);
                    TregistroDetalle.trcd_pdcto_1 = Convert.ToDecimal(DataClonada.Rows[i]["p_dcto"]);
                    // The unit price depends on currency. If the order's currency matches the
                    // currency chosen on the form, trcd_preun is copied as is. Otherwise it is
                    // converted with the exchange rate in txtTipoCambio. A zero rate sets both
                    // prices to 0 so that no division by zero occurs.
                    if (Convert.ToString(DataClonada.Rows[i]["codmoneda"]) == cbMoneda.SelectedValue.ToString())
                    {
                        TregistroDetalle.trcd_precio_lista = Convert.ToDecimal(DataClonada.Rows[i]["trcd_preun"]);
                        TregistroDetalle.trcd_preun = Convert.ToDecimal(DataClonada.Rows[i]["trcd_preun"]);
                    }
                    else if (global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text) == 0m)
                    {
                        TregistroDetalle.trcd_preun = 0m;
                        TregistroDetalle.trcd_precio_lista = 0m;
                    }
                    else
                    {
                        // The discounted local-currency cost is converted, but the list price is
                        // converted from the undiscounted trcd_preun. For example, a soles line
                        // with a cost of 375 and a rate of 3.75 gives trcd_preun = 100. If the
                        // currency code matches neither soles nor dollars, neither block runs and
                        // the values set earlier stay.
                        if (Convert.ToString(DataClonada.Rows[i]["codmoneda"]) == GlobalesVariables._monedasoles)
                        {
                            TregistroDetalle.trcd_preun = Convert.ToDecimal(DataClonada.Rows[i]["costo_unit_con_dcto_mn"]) / global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);
                            TregistroDetalle.trcd_precio_lista = Convert.ToDecimal(DataClonada.Rows[i]["trcd_preun"]) / global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);
                        }

                        if (Convert.ToString(DataClonada.Rows[i]["codmoneda"]) == GlobalesVariables._monedadolares)
                        {
                            // A dollar line is multiplied by the rate instead. For example, 100 at
                            // 3.75 gives 375.
                            TregistroDetalle.trcd_preun = Convert.ToDecimal(DataClonada.Rows[i]["costo_unit_con_dcto_mn"]) * global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);
                            TregistroDetalle.trcd_precio_lista = Convert.ToDecimal(DataClonada.Rows[i]["trcd_preun"]) * global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);
                        }
                    }

                    LstDetalle.Add(TregistroDetalle);
                }

                // The payment term is read from the first order line only, when at least one row
                // was passed in. The term is then validated so that the due date gets
                // recalculated.
                if (DataClonada.Rows.Count > 0)
                    txtCodFormaPago.Text = Convert.ToString(DataClonada.Rows[0]["formapago"]);
                // u_ValidaFormaPago looks up the code and fills in its description, id and days,
                // which moves the due date forward from the emission date.
                u_ValidaFormaPago();
            }

            // Unchecked before the totals are recomputed, so loaded order prices are treated as
            // excluding IGV.
            chkIncluyeIgv.Checked = false;
            u_CalculoTotalesDetalle(true);
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox4_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the ANULADO label only when the header list has a first record whose trc_registro
        /// is not blank and chkActivo is unchecked. A new, unsaved voucher never shows the label.
        /// </summary>
        private void u_ShowGets()
        {
            lblAnulado.Text = string.Empty;

            if (TablaCabecera is not null)
            {
                if (TablaCabecera.Count > 0)
                    if (TablaCabecera[0].trc_registro.Trim().Length > 0)
                        lblAnulado.Text = chkActivo.Checked == false ? "ANULADO" : string.Empty;
            }

            // The label stays hidden whenever the text above was left empty.
            lblAnulado.Visible = lblAnulado.Text.Trim().Length > 0;
        }

        /// <summary>
        /// F1 in the account cell does not open help here. It raises the shared _IsPulsaF1CeldaGrid
        /// flag and sends Tab so the cell commits its edit. u_ValidaCuentaContable lowers the flag
        /// again when it ends up opening the help form.
        /// </summary>
        private void trrc_cuenta_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Opens the chart-of-accounts help only when lStrCuentaMasiva is empty. An empty filter
        /// defaults to accounts starting with "63", and the form is modal, so the chosen value
        /// reaches RecibeCuenta before this method returns.
        /// </summary>
        private void u_AyudaCuenta(string lpFiltroCuenta)
        {
            if (lStrCuentaMasiva == "")
            {
                Ayudas.frmAyudaPlanContable _frmAyudaPlanContable = new Ayudas.frmAyudaPlanContable();
                if (lpFiltroCuenta.Trim().Length == 0)
                    lpFiltroCuenta = "63";

                _frmAyudaPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
                _frmAyudaPlanContable.Owner = this;
                _frmAyudaPlanContable.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuenta);
                _frmAyudaPlanContable.ShowDialog();
            }
        }

        /// <summary>
        /// Writes the chosen code into the current row and runs the account check again. That check
        /// fills in the description, rubro and lee_item from the single matching relation row.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = codigo;
                    u_ValidaCuentaContable();
                }
            }
        }

        /// <summary>
        /// Saves the value of trrc_cuenta or trcd_c_ctacte before editing starts into j_trrc_cuenta
        /// or j_trcd_c_ctacte. The check methods write that value back when the typed value is
        /// rejected or sends the user to help.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow is not null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrc_cuenta".ToUpper())
                    j_trrc_cuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();
            }

            if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trcd_c_ctacte".ToUpper())
                j_trcd_c_ctacte = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();
        }

        /// <summary>
        /// Checks the account typed in the current grid row against the account/rubro relations for
        /// the company.
        /// </summary>
        private void u_ValidaCuentaContable()
        {
            string zstrcuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value.ToString().Trim();

            List<Entidades.Trelaciones_Rcompras> _Lista = new List<Entidades.Trelaciones_Rcompras>();
            _Lista = ocapa.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, zstrcuenta, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                // Several matches mean the text is only a partial key. The old value is put back,
                // the help opens filtered by what was typed, and the method returns early without
                // calling u_RefrescaCampos, because the help callback runs the check again.
                if (_Lista.Count > 1) // Muestra Ayuda
                {
                    // Retorna valor de la cuenta contable.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = j_trrc_cuenta;
                    u_AyudaCuenta(zstrcuenta);
                    GlobalesVariables._IsPulsaF1CeldaGrid = false;
                    return;
                }
            }

            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = j_trrc_cuenta;
            }
            else
            {
                // With exactly one match, its account, account description, rubro, rubro
                // description and the flag for whether the line reads an article are copied into
                // the row. An empty result puts the previous account back without a message.
                if (_Lista.Count > 0)
                {
                    {
                        ref var dgv = ref dgvRegistros;
                        dgv.Rows[dgv.CurrentRow.Index].Cells["trrc_cuenta"].Value = _Lista[0].trrc_cuenta;
                        dgv.Rows[dgv.CurrentRow.Index].Cells["trrc_dcuenta"].Value = _Lista[0].dtrrc_cuenta;
                        dgv.Rows[dgv.CurrentRow.Index].Cells["trcd_rubro"].Value = _Lista[0].trrc_rubro;
                        dgv.Rows[dgv.CurrentRow.Index].Cells["drubro"].Value = _Lista[0].dtrrc_rubro;
                        dgv.Rows[dgv.CurrentRow.Index].Cells["lee_item"].Value = _Lista[0].trbc_leearticulo;
                    }
                }
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = j_trrc_cuenta;
            }

            u_RefrescaCampos();
        }

        /// <summary>
        /// Skipped while the form is loading, so filling the combo does not trigger detraction
        /// queries.
        /// </summary>
        private void cbServicio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaPorcentajeDetraccion();
        }

        /// <summary>
        /// Fills the detraction percentage for the selected service. The field is cleared when the
        /// combo is disabled, when no code is selected, when no rate row exists or when the query
        /// fails. The single &amp; evaluates both operands.
        /// </summary>
        private void u_CargaPorcentajeDetraccion()
        {
            string zscodigointerno = global::Clases.Rutinas.ValorComboBox(cbServicio);
            if (cbServicio.Enabled & zscodigointerno.Trim().Length > 0)
            {
                List<Entidades.TsunatTasasDetracciones> _Lista = ocapa.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(zscodigointerno, string.Empty, 0, 0, 1, zscodigointerno);
                if (ocapa.SqlError.Length == 0)
                {
                    if (_Lista.Count > 0)
                        txtPorcDetraccion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, _Lista[0].tstd_porcentaje);
                    else
                        txtPorcDetraccion.Text = string.Empty;
                }
                else
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Error Extraer Porcentaje Detracción");
                    txtPorcDetraccion.Text = string.Empty;
                }
            }
            else
                txtPorcDetraccion.Text = string.Empty;
        }

        private void cbGlosa_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the current payment-term text and lowers the changed flag when the box gets focus.
        /// TextChanged raises the flag afterwards if the user types.
        /// </summary>
        private void txtCformaPago_Enter(object? sender, EventArgs e)
        {
            IstxtCformaPago = false;
            j_txtCformaPago = txtCodFormaPago.Text;
        }

        private void txtCformaPago_TextChanged(object sender, EventArgs e)
        {
            IstxtCformaPago = true;
        }

        private void txtCformaPago_Leave(object? sender, EventArgs e)
        {
            // Skipped during form load and while grid fields are being edited. Otherwise the check
            // runs if the text changed at any point, even if it was typed back to its original
            // value, because the flag OR the comparison triggers it.
            if (IsCargaFormulario == false & IsCamposEditando == false)
            {
                if (IstxtCformaPago | j_txtCformaPago != txtCodFormaPago.Text)
                {
                    u_ValidaFormaPago();
                }
            }
        }

        /// <summary>
        /// An empty code clears the code, description, id and days, and the due date is recomputed
        /// with zero days. A non-empty code is passed through Padl with the box's MaxLength and "0"
        /// before it is queried.
        /// </summary>
        private void u_ValidaFormaPago()
        {
            if (txtCodFormaPago.Text.Trim().Length == 0)
            {
                txtCodFormaPago.Text = string.Empty;
                txtDformaPago.Text = string.Empty;
                txtIdformaPago.Text = string.Empty;
                txtnDiasVenc.Text = string.Empty;
                u_CalcDiasVenc();
            }
            else
            {
                List<Entidades.Tforma_Pago> _Lista = ocapa.USP_TFORMA_PAGO_CONSULTA(string.Empty, global::Clases.Rutinas.Padl(txtCodFormaPago.Text.Trim(), txtCodFormaPago.MaxLength, "0"), string.Empty, 0, 0, string.Empty);
                // On a query error or an unknown code, the code from before the edit is put back.
                // The description, id and days fields keep their old values.
                if (ocapa.SqlError.Length > 0)
                    txtCodFormaPago.Text = j_txtCformaPago;
                else
                {
                    if (_Lista.Count > 0)
                    {
                        // The stored code replaces what was typed. Because that fires TextChanged,
                        // the changed flag is set again.
                        txtCodFormaPago.Text = _Lista[0].c_forma_pago;
                        txtDformaPago.Text = _Lista[0].t_forma_pago;
                        txtIdformaPago.Text = _Lista[0].id_forma_pago.ToString();
                        txtnDiasVenc.Text = _Lista[0].n_dias.ToString();
                        u_CalcDiasVenc();
                        u_RefrescaCampos();
                    }
                    else
                    {
                        txtCodFormaPago.Text = j_txtCformaPago;
                    }
                }
            }
        }

        private void txtCformaPago_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaFormaPago();
        }

        private void u_AyudaFormaPago()
        {
            Ayudas.frmAyudaFormaPago _frmAyudaFormaPago = new Ayudas.frmAyudaFormaPago();
            _frmAyudaFormaPago.Owner = this;
            _frmAyudaFormaPago.ParametroDelegado += new Ayudas.frmAyudaFormaPago._PasaCuentaDelegado(u_RecibeFormaPago);
            _frmAyudaFormaPago.ShowDialog();
        }

        /// <summary>
        /// Callback of the payment-term help. It fills the id, code, name and days directly,
        /// without querying again, then recomputes the due date and refreshes dependent fields.
        /// </summary>
        private void u_RecibeFormaPago(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc)
        {
            if (IsSelecciona)
            {
                {
                    txtIdformaPago.Text = idcodigo.ToString();
                    txtCodFormaPago.Text = codigo;
                    txtDformaPago.Text = nombre;
                    txtnDiasVenc.Text = nDiasVenc.ToString();
                    u_CalcDiasVenc();
                    u_RefrescaCampos();
                }
            }
        }

        /// <summary>
        /// Zero days, or text that StringtoDecimal reads as zero, leaves the due date unchecked.
        /// The date is then set from the working period with today's month and day. Otherwise it is
        /// the emission date plus the days, e.g. 10 March with 30 days gives 9 April, and the date
        /// is checked.
        /// </summary>
        private void u_CalcDiasVenc()
        {
            if (global::Clases.Rutinas.StringtoDecimal(txtnDiasVenc.Text) == 0m)
            {
                dtpFvencimiento.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, DateTime.Now.Day);
                dtpFvencimiento.Checked = false;
            }
            else
            {
                dtpFvencimiento.Value = dtpFemision.Value.AddDays(Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtnDiasVenc.Text)));
                dtpFvencimiento.Checked = true;
            }
        }

        /// <summary>
        /// Passes empty arguments, so the voucher number comes from the month and register boxes on
        /// the form.
        /// </summary>
        private void tsbImpresiones_Click(object sender, EventArgs e)
        {
            u_ImprimeVoucher(string.Empty, string.Empty);
        }

        /// <summary>
        /// The voucher number is the month followed by the register, e.g. "03" and "000123" give
        /// "03000123". It is used as both the lower and the upper bound of the voucher query, so
        /// only that one voucher is printed.
        /// </summary>
        private void u_ImprimeVoucher(string lpMes, string lpRegistro)
        {
            string strIdAsiento;
            string wComprobante;
            if (lpMes.Trim().Length > 0)
                wComprobante = lpMes + lpRegistro;
            else
                wComprobante = txtMes.Text + txtRegistro.Text;

            List<Entidades.Trelaciones_Subdiario_Rcompras> lst = ocapa.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, global::Clases.Rutinas.ValorComboBox(cbTipoCompra), string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                // The seat id comes from the first subdiary relation for the selected purchase
                // type. If no relation exists, "0" is sent.
                strIdAsiento = "0";
                if (lst.Count > 0)
                    strIdAsiento = lst[0].trrc_idasiento.ToString();
                System.Data.DataTable dtVoucher = ocapa.USP_VOUCHERCONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo, strIdAsiento, string.Empty, wComprobante, wComprobante);
                if (ocapa.SqlError.Length > 0)
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                else if (dtVoucher.Rows.Count > 0)
                {
                    // The result table is bound to the voucher report. Parameter prompts are
                    // turned off and a ribbon preview is shown.
                    DevExpress.XtraReports.UI.XtraReport xreport = new CapaPresentaciones.Reportes.crd_VoucherContable_TORTAZO();
                    xreport.DataSource = dtVoucher;
                    xreport.DataMember = dtVoucher.TableName;
                    xreport.RequestParameters = false;
                    xreport.DisplayName = Text;
                    var reportPrintTool = new DevExpress.XtraReports.UI.ReportPrintTool(xreport, false);
                    reportPrintTool.ShowRibbonPreview();
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros);
            }
            else
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
        }

        /// <summary>
        /// Checks the current-account code typed into the current grid row. A blank code resets the
        /// id to 0 and clears the code and name.
        /// </summary>
        private void u_ValidaDetalleDetCtaCte()
        {
            string zstrcodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_c_ctacte"].Value.ToString().Trim();
            if (zstrcodigo.Trim().Length == 0)
            {
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_id_ctacte"].Value = 0;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_c_ctacte"].Value = string.Empty;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_t_ctacte"].Value = string.Empty;
                }
            }
            else
            {
                List<Entidades.Tctacte> _Lista = [];
                string lpFiltroCodigo;
                // A numeric entry is first searched through the ninth filter, and any other text
                // through the fourth filter. More than one hit puts the old code back and opens
                // the help with that text as a code filter or a name filter, returning before the
                // refresh.
                if (global::Clases.Rutinas.IsNumeric(zstrcodigo))
                {
                    _Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, zstrcodigo, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (_Lista.Count > 1)
                        {
                            lpFiltroCodigo = zstrcodigo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_c_ctacte"].Value = j_trcd_c_ctacte;
                            u_AyudaEntidadDetalle(lpFiltroCodigo, string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    _Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, zstrcodigo, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (_Lista.Count > 1)
                        {
                            lpFiltroCodigo = zstrcodigo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_c_ctacte"].Value = j_trcd_c_ctacte;
                            u_AyudaEntidadDetalle(string.Empty, lpFiltroCodigo);
                            return;
                        }
                    }
                }

                // With zero or one hit in the first search, or after a failed first search, the
                // code is looked up exactly through the second filter. The first row found fills
                // the id, code and name. No row puts the old code back and shows a stop alert.
                _Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, zstrcodigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_c_ctacte"].Value = j_trcd_c_ctacte;
                }
                else
                {
                    if (_Lista.Count > 0)
                    {
                        {
                            ref var dgv = ref dgvRegistros;
                            dgv.Rows[dgv.CurrentRow.Index].Cells["trcd_id_ctacte"].Value = _Lista[0].id_ctacte;
                            dgv.Rows[dgv.CurrentRow.Index].Cells["trcd_c_ctacte"].Value = _Lista[0].c_ctacte;
                            dgv.Rows[dgv.CurrentRow.Index].Cells["trcd_t_ctacte"].Value = _Lista[0].t_ctacte;
                        }
                    }
                    else
                    {
                        {
                            ref var dgv = ref dgvRegistros;
                            dgv.Rows[dgv.CurrentRow.Index].Cells["trcd_c_ctacte"].Value = j_trcd_c_ctacte;
                            TalriMex.UT_Alertas.Show("Código Detalle Cta.Cte. no Existe.. Verifique", Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
            }

            u_RefrescaCampos();
        }

        private void u_AyudaEntidadDetalle(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte _frmAyudaDetalleCtaCte = new Ayudas.frmAyudaDetalleCtaCte();
            _frmAyudaDetalleCtaCte._lpCodigo = lpFiltroCodigo;
            _frmAyudaDetalleCtaCte._lpNombre = lpFiltroNombre;
            _frmAyudaDetalleCtaCte.Owner = this;
            _frmAyudaDetalleCtaCte.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacteDetalle);
            _frmAyudaDetalleCtaCte.ShowDialog();
        }

        /// <summary>
        /// Callback of the current-account help. It writes the id, code and name into the current
        /// row without querying again or calling u_RefrescaCampos.
        /// </summary>
        private void u_RecibeDetCtacteDetalle(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_id_ctacte"].Value = codigo_identidad;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_c_ctacte"].Value = codigo;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_t_ctacte"].Value = nombre;
                }
            }
        }

        private void txtTipoCompra_Enter(object? sender, EventArgs e)
        {
            j_txtTipoCompra = txtTipoCompra.Text;
            IstxtTipoCompra = false;
        }

        /// <summary>
        /// No load or edit guard here, unlike the payment-term box. Any change made while the box
        /// had focus triggers the check.
        /// </summary>
        private void txtTipoCompra_Leave(object? sender, EventArgs e)
        {
            if (IstxtTipoCompra | j_txtTipoCompra != txtTipoCompra.Text)
                u_ValidaTipoCompra();
        }

        private void txtTipoCompra_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCompra = true;
        }

        /// <summary>
        /// An empty code clears the purchase-type combo. Otherwise the code is passed through Padl
        /// with the box's MaxLength and "0", then looked up among the subdiary relations for the
        /// company.
        /// </summary>
        private void u_ValidaTipoCompra()
        {
            if (txtTipoCompra.Text.Trim().Length == 0)
            {
                cbTipoCompra.SelectedValue = string.Empty;
            }
            else
            {
                string strcodigointerno = global::Clases.Rutinas.Padl(txtTipoCompra.Text.Trim(), txtTipoCompra.MaxLength, "0");
                List<Entidades.Trelaciones_Subdiario_Rcompras> _Lista = ocapa.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, strcodigointerno);
                if (ocapa.SqlError.Length > 0)
                    txtTipoCompra.Text = j_txtTipoCompra;
                else
                {
                    if (_Lista.Count > 0)
                    {
                        // The first relation supplies the code shown in the box and the movement
                        // type selected in the combo. After load, the register number is generated
                        // again for that type. A query error or no match puts the previous code
                        // back.
                        txtTipoCompra.Text = _Lista[0].trrc_codasiento;
                        cbTipoCompra.SelectedValue = _Lista[0].trrc_tmovimiento;
                        if (!IsCargaFormulario)
                            u_GeneraRegistro();
                    }
                    else
                    {
                        txtTipoCompra.Text = j_txtTipoCompra;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the payment-term box, the help key here is the configured _teclaayuda rather than
        /// F1.
        /// </summary>
        private void txtTipoCompra_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaTipoCompra();
        }

        private void u_AyudaTipoCompra()
        {
            Ayudas.frmAyudaTipoCompra _frmAyudaTipoCompra = new Ayudas.frmAyudaTipoCompra();
            _frmAyudaTipoCompra.Owner = this;
            _frmAyudaTipoCompra.ParametroDelegado += new Ayudas.frmAyudaTipoCompra._PasaCuentaDelegado(RecibeTipoCompra);
            _frmAyudaTipoCompra.ShowDialog();
        }

        /// <summary>
        /// Callback of the purchase-type help. The box gets the subdiary code and the combo gets
        /// the type code, and the register number is always generated again, even during load.
        /// Setting the text raises IstxtTipoCompra, so the next Leave also runs u_ValidaTipoCompra.
        /// </summary>
        private void RecibeTipoCompra(string codigo, string nombre, bool IsSelecciona, string codigo_subdiario, int id_SubDiario)
        {
            if (IsSelecciona)
            {
                {
                    txtTipoCompra.Text = codigo_subdiario;
                    cbTipoCompra.SelectedValue = codigo;
                    u_GeneraRegistro();
                }
            }
        }

        /// <summary>
        /// Acts only when u_n_opsel is above _numerocero and no field is being edited. It then
        /// copies the purchase-register usage of the selected document type into txtUsoRCompra, or
        /// shows an error or a no-records alert.
        /// </summary>
        private void cbTipDoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
            {
                if (!IsCamposEditando)
                {
                    var rows = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, global::Clases.Rutinas.ValorComboBox(cbTipDoc), string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                    if (ocapa.SqlError.Length > 0)
                        Clases.VerError.MostrarError("Error al Extraer Tipo de Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    else if (rows.Count > 0)
                        txtUsoRCompra.Text = rows[0].tdoc_uso_rcompra;
                    else
                        TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistros, string.Empty, MessageBoxButtons.OK);
                }
            }
        }
    }
}

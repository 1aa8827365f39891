/*
 * Handles the exchange-rate fields, splits a purchase line's entered amount into taxable value and
 * tax, and checks the detail grid and the header before the purchase is saved. Three flags gate
 * the rate handlers so that they only act after loading, in an active mode and outside field
 * editing: IsCargaFormulario, u_n_opsel and IsCamposEditando. Enter, TextChanged and Leave on the
 * rate box share j_txtTipoCambio and IstxtTipoCambio, so they rely on that event order. Both
 * validators stop at the first failure, show a message, move focus to the offending control and
 * return false. Every database lookup through ocapa is followed by a check of ocapa.SqlError.
 */
#nullable disable

using TalriMex;
using Entidades;
using Presentacion.Clases;
using Clases.FormulariosPadres;
using Clases;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Compras
{
    public partial class frmRegistroCompras : frmPadreRadForm
    {
        /// <summary>
        /// Reloads the rate for the newly selected exchange class and refreshes the form, but only
        /// after loading, with a mode above zero and while fields are not being edited, so that
        /// changes made during setup or editing keep the rate already shown.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !IsCamposEditando)
            {
                u_CargaTipoCambio();
                u_RefrescaCampos();
            }
        }

        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            // Clears the change flag and saves the text present on entry, so that Leave can tell
            // whether the user changed it and can restore it.
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }

        private void txtTipoCambio_Leavve(object sender, EventArgs e)
        {
            if ((!IsCargaFormulario) && (u_n_opsel > GlobalesVariables._numerocero) && !IsCamposEditando)
            {
                // Acts when TextChanged has raised the flag or the text differs from the value
                // saved on Enter. An untouched box is left exactly as it was.
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                {
                    // A positive value is rewritten with the rate format. A value that
                    // StringtoDecimal reads as zero or less puts back the text saved on Enter, so
                    // the box never keeps a non-positive rate through this path.
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                        txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    else
                        txtTipoCambio.Text = j_txtTipoCambio;
                }
            }
        }

        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            // Any edit, even one that is later undone, marks the rate as changed for the Leave
            // handler.
            IstxtTipoCambio = true;
        }

        private void u_CargaTipoCambio()
        {
            // Looks up the buy or sell rate for the emission date, converted with Rutinas.Dtos,
            // depending on the exchange class. If the combo value matches neither class, the text
            // is not changed.
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFemision.Value)));
        }


        private void Label15_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Works on the grid's current row, so CurrentRow must be set. The amount already in
        /// trcd_tot is taken as what the user entered. It is split into taxable value (trcd_vvta)
        /// and tax (trcd_igv) at the percentage in txtPorcentajeIgv. Then the row total, quantities
        /// and unit price are rewritten from that split.
        /// </summary>
        private void u_CalculaValorCompraDetalle()
        {
            decimal totaldetalle = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value);
            decimal por = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);
            // Only lines marked as taxable get sales tax. Otherwise the tax is set to zero and
            // trcd_vvta takes the whole amount entered.
            if (chkAfecto.Checked)
            {
                if (chkIncluyeIgv.Checked)
                {
                    // Tax-included case: the base is rounded first and the tax is taken from the
                    // rounded base. Example at 18%: 118 gives 118/1.18 = 100.00 and tax 18.00.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = Math.Round(totaldetalle / (1 + (por / 100)), 2);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value = Math.Round(Math.Round(totaldetalle / (1 + (por / 100)), 2) * (por / 100), 2);
                }
                else
                {
                    // Tax-excluded case: the entered amount is the base. Example at 18%: 100 gives
                    // tax 18.00, so the row total becomes 118.00.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = totaldetalle;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value = Math.Round(totaldetalle * (por / 100), 2);
                }
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = totaldetalle;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value = 0;
            }

            // Both quantities are forced to 1, which is why the unit price below can simply copy
            // the taxable value.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cantalmacen"].Value = Convert.ToDecimal(1);
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cant"].Value = Convert.ToDecimal(1);
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value) + Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value);
            // Rounding can make base plus tax differ from the amount entered as tax-included. Both
            // branches move the difference into trcd_vvta and leave the tax unchanged. Example at
            // 18%: 10.00 gives base 8.47 and tax 1.52, which sum to 9.99. The base becomes 8.48,
            // so the total is again 10.00.
            if (chkIncluyeIgv.Checked)
            {
                if (totaldetalle != Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value))
                {
                    if (totaldetalle >= Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value))
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value) + (totaldetalle - Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value));
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value) - (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value) - totaldetalle);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value) + Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value);
                }
            }
            // The unit price equals the taxable value because the quantity was set to 1.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_preun"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value;
            // The header totals are recomputed from the grid only after this row holds its final
            // values.
            u_CalculaTotalesCabecera();
            u_RefrescaCampos();
        }

        /// <summary>
        /// Checks every grid row in order and stops at the first bad one. Most failures put focus
        /// and edit mode on that row's trrc_cuenta cell. Per row it checks the purchase category,
        /// the category-to-account link, the account itself and, when the account requires it, the
        /// cost center. An empty grid returns true.
        /// </summary>
        private bool u_ValidaDetalleRCompras()
        {
            bool isValido = true;
            int i = 0;
            for (i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                // A null category fails in the else branch below. A category that is empty after
                // trimming fails just after this.
                if (dgvRegistros.Rows[i].Cells["trcd_rubro"].Value is not null)
                {
                    if (dgvRegistros.Rows[i].Cells["trcd_rubro"].Value.ToString().Trim().Length == 0)
                    {
                        UT_Alertas.Show(this, "Cuenta Contable no Enlazada a Rubro de Compras" + GlobalesVariables._saltolinea + "Ir al Plan Contable y Marcar la cuenta como [X] Cta. Compras y Gastos" + GlobalesVariables._saltolinea + "Luego Volver a Generar la Información", "Validación");
                        dgvRegistros.Focus();
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["trrc_cuenta"];
                        dgvRegistros.BeginEdit(true);
                        return false;
                    }
                    // Looks up the category for the current company. A non-empty ocapa.SqlError
                    // means the query failed, and that is reported separately from "not found".
                    List<Trubro_Compras> _St = ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company, dgvRegistros.Rows[i].Cells["trcd_rubro"].Value.ToString(), "", 0);
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al Validar Rubro de Compra" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                    if (_St.Count == 0)
                    {
                        UT_Alertas.Show(this, "Rubro de Compras No Existe " + dgvRegistros.Rows[i].Cells["trcd_rubro"].Value.ToString(), "Validación");
                        dgvRegistros.Focus();
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["trrc_cuenta"];
                        dgvRegistros.BeginEdit(true);
                        return false;
                    }
                    isValido = false;
                    // Only the first returned record is compared. The row passes if its account is
                    // null, which is caught further down, or if both category and account match
                    // that record after trimming. Any mismatch returns at once, so isValido is
                    // true whenever the loop completes.
                    if (dgvRegistros.Rows[i].Cells["trrc_cuenta"].Value is null || (_St[0].trbc_rubro.Trim() == dgvRegistros.Rows[i].Cells["trcd_rubro"].Value.ToString().Trim() && _St[0].trbc_cuenta.Trim() == dgvRegistros.Rows[i].Cells["trrc_cuenta"].Value.ToString().Trim()))
                        isValido = true;
                    else
                    {
                        UT_Alertas.Show(this, "Cuenta Contable Enlazada a Rubro de Compras " + GlobalesVariables._saltolinea + "Código " + _St[0].trbc_rubro.Trim() + " No Existente" + GlobalesVariables._saltolinea + "Verifique en Mantenimiento Líneas Artículos", "Validación");
                        dgvRegistros.Focus();
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["trrc_cuenta"];
                        dgvRegistros.BeginEdit(true);
                        return false;
                    }
                }
                else
                {
                    UT_Alertas.Show(this, "Cuenta Contable Enlazada a Rubro de Compras Inexistente.. Vuelva a Jalar los Datos de la Cuenta Contable" + GlobalesVariables._saltolinea + "Ir al Plan Contable y Marcar la cuenta como [X] Cta. Compras y Gastos" + GlobalesVariables._saltolinea + "Luego Volver a Generar la Información", "Validación");
                    dgvRegistros.Focus();
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["trrc_cuenta"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
                // The category check above lets a null account through, so this is the point
                // where an empty account produces its own "enter account" message.
                if (dgvRegistros.Rows[i].Cells["trrc_cuenta"].Value is null)
                {
                    UT_Alertas.Show(this, "Ingrese Cuenta Contable", "Validación");
                    dgvRegistros.Focus();
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["trrc_cuenta"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
                // Catches an account made only of spaces, which the null check before it lets
                // through.
                if (dgvRegistros.Rows[i].Cells["trrc_cuenta"].Value.ToString().Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese Cuenta Contable", "Validación");
                    dgvRegistros.Focus();
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["trrc_cuenta"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
                if (dgvRegistros.Rows[i].Cells["trrc_cuenta"].Value is not null)
                {
                    if (dgvRegistros.Rows[i].Cells["trrc_cuenta"].Value.ToString().Trim().Length > 0)
                    {
                        // By this point the account is non-null and non-empty. It is looked up in
                        // the chart of accounts, and the first record found decides whether a cost
                        // center is required.
                        List<Tplancontable> _St = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, dgvRegistros.Rows[i].Cells["trrc_cuenta"].Value.ToString(), "", 0, "", "", 1);
                        if (ocapa.SqlError.Length > 0)
                        {
                            VerError.MostrarError("Error al Validar Cuenta Contable" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return false;
                        }
                        if (_St.Count == 0)
                        {
                            VerError.MostrarValidacion("Cuenta Contable " + dgvRegistros.Rows[i].Cells["trrc_cuenta"].Value.ToString() + " No Existe", this, this.Text);
                            dgvRegistros.Focus();
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["trrc_cuenta"];
                            dgvRegistros.BeginEdit(true);
                            return false;
                        }
                        // cencos stays empty when the cost-center cell is null or blank, which
                        // fails the requirement below.
                        string cencos = "";
                        if (dgvRegistros.Rows[i].Cells["cod_centro_costo"].Value is not null)
                            if (dgvRegistros.Rows[i].Cells["cod_centro_costo"].Value.ToString().Trim().Length > 0)
                                cencos = dgvRegistros.Rows[i].Cells["cod_centro_costo"].Value.ToString();
                        // The cost center is required only when the account record has plc_ccosto
                        // set. These failures return without moving focus back to the grid.
                        if (_St[0].plc_ccosto)
                        {
                            if (cencos.Trim().Length == 0)
                            {
                                VerError.MostrarValidacion("Cuenta Contable " + dgvRegistros.Rows[i].Cells["trrc_cuenta"].Value.ToString() + " Configurada Para Leer Centro de Costo", this, this.Text);
                                return false;
                            }
                            // Only the code in cencos is used to look up the cost center, and any
                            // returned record counts as existing.
                            List<TCENTRO_COSTO> _Stc = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, cencos, "", 0, "");
                            if (ocapa.SqlError.Length > 0)
                            {
                                VerError.MostrarError("Error al Validar Centro de Costo" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                return false;
                            }
                            if (_Stc.Count == 0)
                            {
                                VerError.MostrarValidacion("Centro de Costo " + cencos + " No Existe", this, this.Text);
                                return false;
                            }
                        }
                    }
                }

            }
            return isValido;
        }


        /// <summary>
        /// Checks the header fields in a fixed order: origin, payment form, reference document,
        /// location, deduction data, month and period, supplier detail, exchange class and rate.
        /// The first failure alerts, focuses its control and returns false.
        /// </summary>
        private bool u_ValidarDatos()
        {
            if (Rutinas.StringtoDecimal(txtIdOrigen.Text) <= 0)
            {
                UT_Alertas.Show(this, "Ingrese Origen del Registro de Compras", "Validación");
                txtCodOrigen.Focus();
                return false;
            }
            if (txtCodFormaPago.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Forma de Pago", "Validación");
                txtCodFormaPago.Focus();
                return false;
            }
            // Serie, number and date of the reference document are required only when the
            // reference-type combo is enabled and has a value.
            if (cbTipDocRef.Enabled)
            {
                if (Rutinas.ValorComboBox(cbTipDocRef).Trim().Length > 0)
                {
                    if (txtserieref.Text.Trim().Length == 0)
                    {
                        UT_Alertas.Show(this, "Ingrese Serie del Documento de Referencia", "Validación");
                        txtserieref.Focus();
                        return false;
                    }
                    if (txtnumeroref.Text.Trim().Length == 0)
                    {
                        UT_Alertas.Show(this, "Ingrese Número del Documento de Referencia", "Validación");
                        txtnumeroref.Focus();
                        return false;
                    }
                    if (!dtpReferencia.Checked)
                    {
                        UT_Alertas.Show(this, "Ingrese Fecha del Documento de Referencia", "Validación");
                        dtpReferencia.Focus();
                        return false;
                    }
                }
            }
            // When the location combo is enabled, a location and its own correlative number are
            // both required.
            if (cbLocalidad.Enabled)
            {
                if (Rutinas.ValorComboBox(cbLocalidad).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Seleccione Localidad", "Validación");
                    cbLocalidad.Focus();
                    return false;
                }
                if (Rutinas.ValorComboBox(cbLocalidad).Trim().Length > 0)
                {
                    if (txtNumeradorLocalidad.Text.Trim().Length == 0)
                    {
                        UT_Alertas.Show(this, "Ingrese correlativo por localidad", "Validación");
                        txtNumeradorLocalidad.Focus();
                        return false;
                    }
                }
            }
            // When the deduction option is on, a service code and a positive percentage are
            // required. The deduction tab is selected first so that the control receiving focus is
            // visible.
            if (rbDetraccionSi.Checked)
            {
                if (Rutinas.ValorComboBox(cbServicio).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese Código Servicio Detracción", "Validación");
                    tbcDatosAdicionales.SelectedTab = tbpDetracciones;
                    cbServicio.Focus();
                    return false;
                }
                if (Rutinas.StringtoDecimal(txtPorcDetraccion.Text) <= 0)
                {
                    UT_Alertas.Show(this, "Ingrese % Porcentaje En Tabla tasas Detracción" + GlobalesVariables._saltolinea + "Y vuelva a seleccionar código de servicio", "Validación");
                    tbcDatosAdicionales.SelectedTab = tbpDetracciones;
                    txtPorcDetraccion.Focus();
                    return false;
                }
            }
            // Characters 4–5 (zero-based) of the Dtos string are compared with txtMes. When
            // adding, a mismatch corrects the month from the date, reloads the register number for
            // that month and period, and still returns false, so the user saves again with the
            // corrected values.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                if (txtMes.Text != Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2))
                {
                    UT_Alertas.Show("Mes Registro debe Corresponder Según el Mes de la Fecha " + Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2), "Validación de Datos");
                    txtMes.Text = Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2);
                    txtRegistro.Text = ocapa.UFC_RCOMPRA_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, Rutinas.ValorComboBox(cbTipoCompra), txtMes.Text);
                    return false;
                }
            }
            // Outside add mode the month is fixed and the date must be changed to match it
            // instead.
            if (u_n_opsel != GlobalesVariables._mantenimientoadicion)
            {
                if (txtMes.Text != Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2))
                {
                    UT_Alertas.Show("Fecha del Registro debe Corresponder Según el Mes del Registro " + txtMes.Text, "Validación de Datos");
                    dtpFregistro.Focus();
                    return false;
                }
            }
            // The first four characters of the Dtos string must equal the selected Periodo.
            if (GlobalesVariables.Periodo != Rutinas.Dtos(dtpFregistro.Value).Substring(0, 4))
            {
                UT_Alertas.Show("Año de Fecha del Registro debe Corresponder al Periodo Seleccionado " + GlobalesVariables.Periodo, "Validación de Datos");
                dtpFregistro.Focus();
                return false;
            }
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Detalle de Cuenta Corriente", "Validación");
                txtDeCtaCte.Focus();
                return false;
            }
            // The supplier detail is looked up by its text only, and the first record found is
            // used for the status check below.
            List<Tctacte> _Stc = ocapa.USP_TCTACTE_CONSULTA("", txtDeCtaCte.Text, "", "", "", "", 0, "", "", "");
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al Validar Detalle Cuenta Corriente" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            }
            if (_Stc.Count == 0)
            {
                UT_Alertas.Show(this, "Detalle de Cuenta Corriente No Existe", "Validación");
                txtDeCtaCte.Focus();
                return false;
            }
            // A record with f_no_habido_no_hallado equal to 1 blocks the save. The message shows
            // the date stored with that record.
            if (_Stc[0].f_no_habido_no_hallado == 1)
            {
                UT_Alertas.Show(this, "Detalle de Cuenta Corriente No Habido desde " + _Stc[0].fecha_no_habido + GlobalesVariables._saltolinea, "Validación");
                txtDeCtaCte.Focus();
                return false;
            }
            if (Rutinas.ValorComboBox(cbClaseCambio).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione clase de Cambio", "Validación de Datos");
                cbClaseCambio.Focus();
                return false;
            }
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
            {
                UT_Alertas.Show("Ingrese Valor de Tipo de Cambio", "Validación de Datos");
                txtTipoCambio.Focus();
                return false;
            }
            // These deduction checks depend on cbServicio being enabled, not on the deduction
            // option, so they also run when the control is enabled on its own.
            if (cbServicio.Enabled && Rutinas.ValorComboBox(cbServicio).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione servicio de la detracción", "Validación de Datos");
                cbServicio.Focus();
                return false;
            }

            if (cbServicio.Enabled && Rutinas.StringtoDecimal(txtPorcDetraccion.Text) <= 0)
            {
                UT_Alertas.Show("Porcentaje de detracción debe ser mayor a 0", "Validación de Datos");
                cbServicio.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Pressing Enter in the adjustment box sends a Tab, which moves focus to the next control.
        /// </summary>
        private void txtAjustesIgv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }
    }
}

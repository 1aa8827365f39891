/*
 * Supports a payment and collection form: it resolves and checks codes typed into the current row
 * of the expense grid dgvGastos, and works out payment amounts for the current row of
 * dgvRegistros. For account, currency, cost centre and document type, a modal help form sends the
 * chosen code back through a delegate handler, which writes it into the current row. For currency,
 * cost centre and document type, a validator then resolves the code through ocapa and fills in the
 * related cells. After each ocapa query the code reads ocapa.SqlError and treats an empty string
 * as success. The remaining methods load bank data for the subdiary, reset the form, turn Enter
 * into Tab, and build the next correlative number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Presentacion.Clases;
using Entidades;
using ReglaNegocio;
using System.ComponentModel;
using Clases;
using Presentacion.Ayudas;
using TalriMex;

namespace Presentacion.Contabilidad

{
    public partial class frmRegistroPagosCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Opens the chart of accounts help, filtered by lpFiltroCuenta, as a modal child of this
        /// form. RecibeCuentaGastos is subscribed before ShowDialog so that it is attached while
        /// the user picks. Each call creates a new help form, so the handler is never attached
        /// twice to the same instance.
        /// </summary>
        private void u_AyudaCuentaGastos(string lpFiltroCuenta)
        {
            frmAyudaPlanContable F_Plan_Contable = new frmAyudaPlanContable();
            F_Plan_Contable.Owner = this;
            F_Plan_Contable._FiltroCuentaMayor = lpFiltroCuenta;
            F_Plan_Contable.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaGastos);
            F_Plan_Contable.ShowDialog();
        }

        /// <summary>
        /// Writes only the account code into the current expense row. When IsSelecciona is false,
        /// the cell is left as it was and nombre is discarded.
        /// </summary>
        private void RecibeCuentaGastos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = codigo;
            }
        }

        /// <summary>
        /// Opens the currency help as a modal child of this form. The choice comes back through
        /// RecibeMonedaGastos.
        /// </summary>
        private void u_AyudaMonedaGastos()
        {
            frmAyudaMonedas F_Monedas = new frmAyudaMonedas();
            F_Monedas.Owner = this;
            F_Monedas.ParametroDelegado += new Presentacion.Ayudas.frmAyudaMonedas._PasaCuentaDelegado(RecibeMonedaGastos);
            F_Monedas.ShowDialog();
        }

        /// <summary>
        /// Stores only the currency code. The description cell mcd_dmoneda is filled later by
        /// u_ValidaMonedaGastos, when it resolves the code.
        /// </summary>
        private void RecibeMonedaGastos(string codigo, string nombre, string sigla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = codigo;
            }
        }

        /// <summary>
        /// Resolves the typed currency code in the current expense row. It takes the first match
        /// from USP_TMONEDAS_CONSULTA and writes back both the stored code and its description. A
        /// blank code clears both cells. An unknown code, or a query error, puts j_mcd_moneda back
        /// into the code cell and leaves the description unchanged.
        /// </summary>
        private void u_ValidaMonedaGastos()
        {
            // A null value counts as empty here.
            if (Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value).Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = string.Empty;
            }
            else
            {
                string lsnumero = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value);

                // Only the code filter is passed here; the remaining arguments are left at zero or
                // empty.
                List<Tmonedas> Lstmonedas = ocapa.USP_TMONEDAS_CONSULTA(lsnumero, 0, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (Lstmonedas.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = Lstmonedas[0].mnd_cod;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = Lstmonedas[0].mnd_des;
                    }
                    else
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                    VerError.MostrarError("Error al Validar Moneda " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// Opens the cost centre help as a modal child of this form. The choice comes back through
        /// RecibeCentroCostoGasto.
        /// </summary>
        private void u_AyudaCentroCosto()
        {
            frmAyudaCentroCosto F_Centro_Costo = new frmAyudaCentroCosto();
            F_Centro_Costo.Owner = this;
            F_Centro_Costo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCentroCostoGasto);
            F_Centro_Costo.ShowDialog();
        }

        /// <summary>
        /// Ignores id and nombre and writes only the code. The numeric mcd_idcosto and the
        /// description gasto_mcd_dcosto are set by u_ValidaCcostoGastos.
        /// </summary>
        private void RecibeCentroCostoGasto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = codigo;
            }
        }

        /// <summary>
        /// Resolves the cost centre code for the current company. It fills three cells: mcd_idcosto
        /// with the id converted to int, mcd_ccosto with the code, and gasto_mcd_dcosto with the
        /// description. A blank code resets the id to 0 and empties both text cells.
        /// </summary>
        private void u_ValidaCcostoGastos()
        {
            // When the cell is null, lpTCcodigo stays empty and the cost centre is cleared.
            string lpTCcodigo = string.Empty;
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value != null)
                lpTCcodigo = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value.ToString();

            if (lpTCcodigo.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = 0;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = string.Empty;
            }
            else
            {

                List<TCENTRO_COSTO> LsCentro_costo = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, lpTCcodigo, string.Empty, 0, string.Empty);


                if (ocapa.SqlError.Length == 0)
                {
                    if (LsCentro_costo.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = Convert.ToInt32(LsCentro_costo[0].id_centro_costo);
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = LsCentro_costo[0].c_centro_costo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = LsCentro_costo[0].t_centro_costo;

                    }
                    else
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                    VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }

        private void u_AyudaTipDocGastos()
        {
            frmAyudaTiposDocumentos Ayuda = new frmAyudaTiposDocumentos();
            Ayuda.Owner = this;
            Ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeTipoDocGasto);
            Ayuda.ShowDialog();
        }

        private void RecibeTipoDocGasto(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = codigo;
            }
        }

        /// <summary>
        /// Resolves the document type code against every document class (_clasedocumentotodos) for
        /// the current company. It uses the same pattern as the other validators: a blank code
        /// clears the cells, the first match fills the code and description, and a miss or query
        /// error falls back to j_mcd_tdoc.
        /// </summary>
        private void u_ValidaTdocuGastos()
        {
            string lpTCcodigo;
            lpTCcodigo = string.Empty;
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value != null)
                lpTCcodigo = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value.ToString();
            if (lpTCcodigo.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = string.Empty;
            }
            else
            {
                List<Tdocumentos> LsTdoc = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, lpTCcodigo, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (LsTdoc.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = LsTdoc[0].tdoc_codigo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = LsTdoc[0].tdoc_descripcion;
                    }
                    else
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                    VerError.MostrarError("Error al Validar Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// Fills the paid amounts of the current dgvRegistros row from its balance in the currency
        /// selected in cbMoneda. The other currency is converted with the row's own tcambio,
        /// rounded to 7 decimals. Nothing happens when the grid has no current row. When the row's
        /// rate is 0, only an alert is shown and the amounts stay as they were. An unselected row,
        /// or a currency other than soles or dollars, gets both amounts set to 0.
        /// </summary>
        private void u_MarcaMOntoPagado()
        {
            decimal tipocambio;
            tipocambio = 0;
            if (dgvRegistros.CurrentRow != null)
            {
                tipocambio = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);
                if (tipocambio == 0)
                    UT_Alertas.Show(this, "Seleccione Tipo de Cambio", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                else
                if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value))
                {

                    // Soles case: pagosoles copies saldosoles, and pagodolares = saldosoles /
                    // tcambio. For example, 350 / 3.5 gives 100.0000000.
                    if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value;

                        // The conversion also needs txtTcambio to be positive. Otherwise the user
                        // is sent to that box, and pagosoles keeps the value already copied.
                        if (txtTcambio.Text.StringtoDecimal() > 0)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round(Convert.ToDecimal((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value)) / tipocambio, 7);
                        }
                        else
                        {
                            UT_Alertas.Show("Especifique Tipo de Cambio ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            txtTcambio.Focus();
                        }
                    }
                    else
                        if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value;

                        if (txtTcambio.Text.StringtoDecimal() > 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value) * tipocambio, 7);
                        else
                        {
                            UT_Alertas.Show("Especifique Tipo de Cambio ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            txtTcambio.Focus();
                        }
                    }
                    else
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Rutinas.aDecimal(0);
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Rutinas.aDecimal(0);
                    }
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Rutinas.aDecimal(0);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Rutinas.aDecimal(0);
                }
            }
        }

        /// <summary>
        /// Loads bank code, name, id, account and currency from the first treasury relation found
        /// for the subdiary in txtCodSubDiario. When there is no relation, the bank text boxes are
        /// cleared but cbMoneda keeps its value. On a query error, nothing is changed and no
        /// message is shown.
        /// </summary>
        private void u_ExtraInfoAsientoTesoreria()
        {
            BindingList<DTOTrelaciones_asientos_tesoreria> Lstrelaciones = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                if (Lstrelaciones.Count > 0)
                {
                    txtCodBanco.Text = Lstrelaciones[0].trrv_codbanco;
                    txtNomBanco.Text = Lstrelaciones[0].trrv_nombanco;
                    txtIdBanco.Text = Lstrelaciones[0].trrv_id_banco.ToString();
                    txtCuentaBanco.Text = Lstrelaciones[0].trrv_cuenta;
                    txtNomCuentaBanco.Text = Lstrelaciones[0].trrv_nomcuenta;
                    cbMoneda.SelectedValue = Lstrelaciones[0].trrv_moneda;
                }
                else
                {
                    txtCodBanco.Text = string.Empty;
                    txtNomBanco.Text = string.Empty;
                    txtIdBanco.Text = string.Empty;
                    txtCuentaBanco.Text = string.Empty;
                    txtNomCuentaBanco.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Returns the form to multiple-detail mode with no account or detail filter. It also drops
        /// the records grid and its table. The additional expenses list is emptied before
        /// u_EnlazaGridGastos rebinds the expense grid, so the grid starts empty.
        /// </summary>
        private void u_Inicializar()
        {
            rbDetalle.Checked = false;
            rbMultiplesDetalles.Checked = true;
            chkcuenta.Checked = false;
            txtCuenta.Text = string.Empty;
            txtdcuenta.Text = string.Empty;
            txtDetalle.Text = string.Empty;
            txtnomdetalle.Text = string.Empty;

            dtRegistros = null;
            dgvRegistros.DataSource = null;

            if (LstGastosAdic != null)
                LstGastosAdic.Clear();

            u_EnlazaGridGastos();
        }

        /// <summary>
        /// Turns Enter into Tab so that the user moves field to field. Returning true stops the
        /// original Enter from being processed. When one of the three action buttons has focus,
        /// Enter goes to the base handler instead, so the button can act on it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnGenerarPendientes.Focused && !btnSeleccionarMultiplesDetalles.Focused && !btnPagoAuto.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Gets the next correlative number for the company, period, subdiary id and month from
        /// UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO. It is then passed through Rutinas.Padl with the text
        /// box's MaxLength and "0". u_CargaDatos runs only after the number is in place.
        /// </summary>
        private void u_GeneraRegistro()
        {
            string lpmes;
            string lpTipo = "...";
            try { lpTipo = txtIdSubDiario.Text; } catch { lpTipo = "..."; }
            if (txtMes.Text.Trim().Length == 0) lpmes = "..."; else lpmes = txtMes.Text;
            txtCorrelativoTipo.Text = ocapa.UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, lpTipo, txtMes.Text);
            txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");
            u_CargaDatos();
        }
    }
}

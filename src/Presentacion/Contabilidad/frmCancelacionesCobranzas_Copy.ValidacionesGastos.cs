/*
 * Checks and fills the currency, cost-center and document-type cells of the current dgvGastos row
 * by looking each code up through ocapa, and opens help dialogs whose callbacks write a chosen
 * code into that row. Each check reads the row's code cell, blanks the code and description when
 * the code is empty, copies code and description from the first match, or writes back the matching
 * j_ field when nothing matches or ocapa.SqlError is set. It also fills the amount paid in soles
 * and dollars for the selected dgvRegistros row, loads bank data for the sub-journal, opens the
 * generated voucher, and resets or closes the form.
 */
using System;
using System.Windows.Forms;
using ReglaNegocio;
using Clases;
using Entidades;

namespace Presentacion.Contabilidad
{
    public partial class frmCancelacionesCobranzas_Copy : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Needs dgvGastos.CurrentRow to be non-null, since every cell access goes through
        /// CurrentRow.Index.
        /// </summary>
        private void u_ValidaMonedaGastos()
        {
            // Convert.ToString turns a null cell value into an empty string, so both null and
            // blank codes take this branch and clear the code and description cells.
            if (Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value).Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = string.Empty;
            }
            else
            {
                var num = "...";
                if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value != null)
                    num = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
                // Only the first returned row is used; ocapa.SqlError must be read right after the
                // call because it reports the status of this query.
                var tmonedas = ocapa.USP_TMONEDAS_CONSULTA(num, 0, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (tmonedas.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = tmonedas[0].mnd_cod;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = tmonedas[0].mnd_des;
                    }
                    else
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                }
                else
                {
                    // On a query error the code cell is set the same way as when nothing matches,
                    // and the SQL message is also shown to the user.
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                    Clases.VerError.MostrarError("Error al Validar Moneda " + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
            }
        }

        /// <summary>
        /// Reacts only to the help key in GlobalesVariables._teclaayuda; every other key passes
        /// through untouched.
        /// </summary>
        private void mcd_moneda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != GlobalesVariables._teclaayuda)
                return;
            // Cancels the pending edit before raising the global flag's effect, then sends a Tab
            // keystroke so focus leaves the cell.
            GlobalesVariables._IsPulsaF1CeldaGrid = true;
            dgvGastos.CancelEdit();
            SendKeys.Send("{tab}");
        }

        /// <summary>
        /// The callback is attached before the modal ShowDialog call, so a selection made in the
        /// dialog reaches RecibeCentroCostoGasto while this form waits.
        /// </summary>
        private void u_AyudaCentroCosto()
        {
            var frmayudacentrocosto = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frmayudacentrocosto.Owner = this;
            frmayudacentrocosto.ParametroDelegado += RecibeCentroCostoGasto;
            frmayudacentrocosto.ShowDialog();
        }

        /// <summary>
        /// Writes only the code cell, and only when the dialog reports a selection; the id and
        /// description cells are left as they are here, and u_ValidaCcostoGastos is the method that
        /// fills them from a code.
        /// </summary>
        private void RecibeCentroCostoGasto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (!IsSelecciona)
                return;
            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = codigo;
        }

        private void u_ValidaCcostoGastos()
        {
            var num = string.Empty;
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value != null)
                num = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value.ToString();
            // A blank code clears the id to 0 and empties the code and description cells, so the
            // row carries no cost center.
            if (num.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = 0;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = string.Empty;
            }
            else
            {
                // The lookup is scoped to GlobalesVariables.company. On a match the row gets the
                // integer id, the code and the description of the first result.
                var costos = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, num, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (costos.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = Convert.ToInt32(costos[0].id_centro_costo);
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = costos[0].c_centro_costo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = costos[0].t_centro_costo;
                    }
                    else
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                    Clases.VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
            }
        }

        private void u_AyudaTipDocGastos()
        {
            var frmayudatdoc = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            frmayudatdoc.Owner = this;
            frmayudatdoc.ParametroDelegado += RecibeTipoDocGasto;
            frmayudatdoc.ShowDialog();
        }

        /// <summary>
        /// Same pattern as RecibeCentroCostoGasto: only mcd_tdoc is written, and only when
        /// IsSelecciona is true.
        /// </summary>
        private void RecibeTipoDocGasto(string codigo, string nombre, bool IsSelecciona)
        {
            if (!IsSelecciona)
                return;
            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = codigo;
        }

        private void u_ValidaTdocuGastos()
        {
            var num = string.Empty;
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value != null)
                num = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value.ToString();
            if (num.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = string.Empty;
            }
            else
            {
                // Looks the code up within GlobalesVariables.company and across the document class
                // in GlobalesVariables._clasedocumentotodos.
                var tdocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, num, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (tdocumentos.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = tdocumentos[0].tdoc_codigo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = tdocumentos[0].tdoc_descripcion;
                    }
                    else
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                    Clases.VerError.MostrarError("Error al Validar Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
            }
        }

        /// <summary>
        /// The voucher can be opened only after vmNroRegistroContableGenerado holds a registro
        /// number; otherwise a warning is shown instead.
        /// </summary>
        private void BTNVERVOUCHER_Click(object sender, EventArgs e)
        {
            if (vmNroRegistroContableGenerado.Trim().Length > 0)
            {
                var form = new frmMovimientosContables();
                form.Owner = this;
                form._lpCodSubDiario = txtCodSubDiario.Text;
                // txtIdSubDiario must hold an integer at this point, because Convert.ToInt32
                // throws on non-numeric text.
                form._lpIdSubDiario = Convert.ToInt32(txtIdSubDiario.Text);
                form._lpRegistro = vmNroRegistroContableGenerado;
                form.ShowDialog();
            }
            else
            {
                TalriMex.UT_Alertas.Show(this, "No se ha Generado Ningún Asiento", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void u_MarcaMOntoPagado()
        {
            // Does nothing when dgvRegistros has no current row.
            var num = 0.0M;
            if (dgvRegistros.CurrentRow != null)
            {
                // The row's tcambio cell is the rate used in the conversions below;
                // Convert.ToDecimal yields 0 for a null cell, which takes the alert branch.
                num = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);
                if (num == 0.0M)
                    TalriMex.UT_Alertas.Show(this, "Seleccione Tipo de Cambio", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                else if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value))
                {
                    // Soles account: the paid amount in soles is the full soles balance, and
                    // dollars come from dividing by the row rate, rounded to 2 places. For
                    // example, 370.00 / 3.70 gives 100.00. A non-positive rate in txtTcambio
                    // leaves the dollar cell unchanged and shows an alert.
                    if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value;
                        if (Rutinas.StringtoDecimal(txtTcambio.Text) > 0.0M)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value) / num, 2);
                        else
                        {
                            TalriMex.UT_Alertas.Show("Especifique Tipo de Cambio ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            txtTcambio.Focus();
                        }
                    }
                    else if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares)
                    {
                        // Dollars account: the paid amount in dollars is the full dollar balance,
                        // and soles are that balance times the row rate, rounded to 2 places. For
                        // example, 100.00 × 3.70 gives 370.00.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value;
                        if (Rutinas.StringtoDecimal(txtTcambio.Text) > 0.0M)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value) * num, 2);
                        else
                        {
                            TalriMex.UT_Alertas.Show("Especifique Tipo de Cambio ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            txtTcambio.Focus();
                        }
                    }
                    else
                    {
                        // Any other currency in cbMoneda zeroes both paid amounts.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                    }
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                }
            }
        }

        private void u_ExtraInfoAsientoTesoreria()
        {
            // Looks up the treasury relation for the company and the sub-journal code in
            // txtCodSubDiario and takes only the first result.
            var dto = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                if (dto.Count > 0)
                {
                    txtCodBanco.Text = dto[0].trrv_codbanco;
                    txtNomBanco.Text = dto[0].trrv_nombanco;
                    txtIdBanco.Text = dto[0].trrv_id_banco.ToString();
                    txtCuentaBanco.Text = dto[0].trrv_cuenta;
                    txtNomCuentaBanco.Text = dto[0].trrv_nomcuenta;
                    // cbMoneda takes the bank account's currency, which decides which branch
                    // u_MarcaMOntoPagado uses.
                    cbMoneda.SelectedValue = dto[0].trrv_moneda;
                }
                else
                {
                    // With no relation the bank fields are emptied, but cbMoneda keeps its current
                    // selection. A query error changes nothing and shows no message.
                    txtCodBanco.Text = string.Empty;
                    txtNomBanco.Text = string.Empty;
                    txtIdBanco.Text = string.Empty;
                    txtCuentaBanco.Text = string.Empty;
                    txtNomCuentaBanco.Text = string.Empty;
                }
            }
        }

        private void btnExtraerRet_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears the filter controls and the registros grid; LstGastosAdic is cleared only when it
        /// exists, and u_EnlazaGridGastos is called after that clearing.
        /// </summary>
        private void u_Inicializar()
        {
            rbDetalle.Checked = true;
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

        private void btnBlanquear_Click(object sender, EventArgs e)
        {
            // After the reset the first tab is selected so that txtDetalle is visible when it
            // receives focus.
            u_Inicializar();
            TabCancelaciones.SelectedTab = TabPage1;
            txtDetalle.Focus();
        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            // Close is called first, then Dispose releases the form explicitly.
            Close();
            Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; the base class runs in
            // both cases.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}

/*
 * Handles the letters tab of the exchange form. btnGenLetras_Click checks the filters and letter
 * settings, splits the debt total into equal two-decimal letters with any rounding remainder on
 * the last one, and binds the resulting BindingList lstLetraCanjear to dgvLetras. Grid edits come
 * back through dgvLetras_CellValueChanged, which recomputes the converted amount, due date or day
 * count of the current row and refreshes the totals. The text boxes share one pattern: Enter
 * stores the text and clears a dirty flag, TextChanged sets the flag, and Leave reacts only when
 * the flag is set or the text differs from what was stored. lstLetraCanjear and the dgvLetras
 * column names (let_importe, let_fvencimiento and so on) are the shared state the grid helpers
 * here work on.
 */
using CapaEntidadNegocio;
using Clases;
using TalriMex;
using Entidades;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmModificarCanjeLetras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Runs its checks in a fixed order. On the first failure it shows a message, switches to
        /// the tab holding the offending control, focuses that control and returns, so nothing is
        /// generated unless every check passes. The paid totals it checks are the ones
        /// tbcCancelaciones_SelectedIndexChanged copies into the letters tab.
        /// </summary>
        private void btnGenLetras_Click(object sender, System.EventArgs e)
        {
            if (Rutinas.ValorComboBox(cbMoneda).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Moneda", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbcCancelaciones.SelectedTab = tbpFiltros;
                cbMoneda.Focus();
                return;
            }

            if (Rutinas.StringtoDecimal(txtLetTotLetras.Text) == 0)
            {
                UT_Alertas.Show("Ingrese Nro Letras a Canjear", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbcCancelaciones.SelectedTab = tbpLetras;
                txtLetTotLetras.Focus();
                return;
            }

            if (Rutinas.StringtoDecimal(txtTcambio.Text) == 0)
            {
                UT_Alertas.Show("Ingrese Tipo de Cambio", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tbcCancelaciones.SelectedTab = tbpFiltros;
                dtpFemision.Focus();
                return;
            }

            if (txtLetNroInicial.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Letras Inicial", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbcCancelaciones.SelectedTab = tbpLetras;
                txtLetNroInicial.Focus();
                return;
            }

            if (Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text) == 0)
            {
                UT_Alertas.Show("Ingrese Días Venc. Letras", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbcCancelaciones.SelectedTab = tbpLetras;
                txtLetDiasCanjeLetra.Focus();
                return;
            }

            // Only the year of the letter emission date is compared with
            // GlobalesVariables.Periodo, so any day within that year passes.
            if (dtLetFecEmision.Value.Year != Convert.ToInt32(GlobalesVariables.Periodo))
            {
                UT_Alertas.Show(this, "Fecha Emisión Letra debe ser del Periodo " + GlobalesVariables.Periodo.ToString(), "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbcCancelaciones.SelectedTab = tbpLetras;
                dtLetFecEmision.Focus();
                return;
            }
            // Only the total for the selected currency must be non-zero; the other currency's
            // total is not checked.
            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
            {
                if (Rutinas.StringtoDecimal(txtLetTotPagaSol.Text) == 0)
                {
                    UT_Alertas.Show(this, "Seleccione Deuda a Canjear en SOLES", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbcCancelaciones.SelectedTab = tbpFiltros;
                    dgvRegistros.Focus();
                    return;
                }
            }

            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
            {
                if (Rutinas.StringtoDecimal(txtLetTotPagaDol.Text) == 0)
                {
                    UT_Alertas.Show(this, "Seleccione Deuda a Canjear en DOLARES", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbcCancelaciones.SelectedTab = tbpFiltros;
                    dgvRegistros.Focus();
                    return;
                }
            }


            // The current account id must be positive. Its id, code and name are copied onto every
            // generated letter.
            if (Rutinas.StringtoDecimal(txtIdCtaCteMultiple.Text) <= 0)
            {
                UT_Alertas.Show(this, "Ingrese Cta.Cte. que recibirá El Saldo de La(s) Letra(s) a Canjear", "Validación ", MessageBoxButtons.OK, MessageBoxIcon.Question);
                tbcCancelaciones.SelectedTab = tbpLetras;
                txtCtaCteMultiple.Focus();
                return;
            }


            IsActualizaNumerador = true;

            decimal detrapago = 0;
            string vlletmoneda = cbMoneda.SelectedValue.ToString();
            // The amount to split is the paid total in the chosen currency.
            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles) detrapago = Convert.ToDecimal(txtLetTotPagaSol.Text);
            else detrapago = Convert.ToDecimal(txtLetTotPagaDol.Text);
            int nrocuotas = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetTotLetras.Text));
            int nronumeroinicial = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetNroInicial.Text));
            // Each letter gets the total divided by the count, rounded to two decimals. Example:
            // 100.00 over 3 letters gives 33.33 each, so residuo = 100.00 - 99.99 = 0.01. That
            // remainder is later added to the last letter, making it 33.34, so the letters add up
            // to the debt.
            decimal montoletra = Math.Round(detrapago / nrocuotas, 2), residuo = 0, residuomoneda = 0;
            decimal tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
            // For a single letter, montoletra times one equals montoletra, so this branch is
            // skipped and residuo stays 0.
            if (montoletra * nrocuotas != montoletra)
            {
                residuo = detrapago - montoletra * nrocuotas;
                // The remainder is converted the same way as each letter's amount: divided by the
                // exchange rate for soles, multiplied for the other currency, then rounded to two
                // decimals. For example, 0.01 at a rate of 3.80 gives 0.00.
                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles) residuomoneda = Math.Round(residuo / tcambio, 2);
                else residuomoneda = Math.Round(residuo * tcambio, 2);
            }

            int ctacte = 0;
            string ctactec = string.Empty, ctacten = string.Empty;
            ctacte = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCtaCteMultiple.Text));
            ctactec = txtCtaCteMultiple.Text;
            ctacten = txtCtaCteNomMultiple.Text;


            DateTime Vencimiento = DateTime.Now;
            bool bvecimiento = false;
            // When letters were already generated, the first due date is taken from the current
            // first letter, so regenerating does not move it. Otherwise it is the emission date
            // plus the configured day interval.
            if (lstLetraCanjear != null)
            {
                if (lstLetraCanjear.Count > 0)
                {
                    Vencimiento = Convert.ToDateTime(lstLetraCanjear[0].let_fvencimiento);
                    bvecimiento = true;
                }
            }
            if (!bvecimiento) Vencimiento = dtLetFecEmision.Value.AddDays(Convert.ToDouble(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text)));

            // The grid is detached before the list is replaced, so it stops showing the old list
            // while the new one is filled.
            dgvLetras.DataSource = null;
            lstLetraCanjear = new BindingList<DTOLetraCanjear>();

            for (int le = 0; le < nrocuotas; le++)
            {
                regLetraCanjear = new DTOLetraCanjear();
                regLetraCanjear.BlanquearCampo();
                regLetraCanjear.let_analisis = "CANJE LETRAS";
                // The correlative is padded to two characters, which fits the 99-letter cap
                // enforced in txtLetTotLetras_Leave.
                regLetraCanjear.let_correlativo = Rutinas.Padl((le + 1).ToString(), 2, "0");
                regLetraCanjear.let_femision = dtLetFecEmision.Value;
                // Due dates chain: the first uses Vencimiento, and each later one adds the day
                // interval to the previous letter's due date. With a 30-day interval, letter 3
                // falls 60 days after letter 1 and gets let_n_dias 90, wherever the first due date
                // came from.
                if (le == 0) regLetraCanjear.let_fvencimiento = Vencimiento;
                else
                {
                    regLetraCanjear.let_fvencimiento = lstLetraCanjear[lstLetraCanjear.Count - 1].let_fvencimiento;
                    regLetraCanjear.let_fvencimiento = regLetraCanjear.let_fvencimiento.Value.AddDays(Convert.ToDouble(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text)));
                }
                regLetraCanjear.let_n_dias = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text) * (le + 1));
                regLetraCanjear.let_importe = montoletra;
                // let_importecambio is the amount in the other currency: soles are divided by
                // tcambio and other currencies multiplied. For example, 380.00 soles at 3.80 gives
                // 100.00.
                if (vlletmoneda == GlobalesVariables._monedasoles) regLetraCanjear.let_importecambio = Math.Round(montoletra / tcambio, 2);
                else regLetraCanjear.let_importecambio = Math.Round(montoletra * tcambio, 2);
                regLetraCanjear.let_tdoc = GlobalesVariables._coddocumentoLetra;
                // When a series is entered, let_nroletra becomes series + "-" + number. The number
                // is nronumeroinicial plus the letter's index, padded with "0" to
                // txtLetNroInicial.MaxLength, so letters are numbered consecutively from the
                // initial number.
                if (txtLetSerie.Text.Trim().Length > 0) regLetraCanjear.let_nroletra = txtLetSerie.Text + "-";
                regLetraCanjear.let_serie_letra = txtLetSerie.Text;
                regLetraCanjear.let_numero_letra = Rutinas.Padl((nronumeroinicial + le).ToString(), txtLetNroInicial.MaxLength, "0");
                // The display strings keep the first ten characters of the DateTime's default
                // string, which depends on the current culture's date format.
                regLetraCanjear.let_dfemision = regLetraCanjear.let_femision.ToString().Substring(0, 10);
                regLetraCanjear.let_dfvencimiento = regLetraCanjear.let_fvencimiento.ToString().Substring(0, 10);
                regLetraCanjear.let_nroletra = regLetraCanjear.let_nroletra + Rutinas.Padl((nronumeroinicial + le).ToString(), txtLetNroInicial.MaxLength, "0");
                regLetraCanjear.let_dtdoc = vmNombreDocumentoLetra;
                regLetraCanjear.let_id_ctacte = ctacte;
                regLetraCanjear.let_c_ctacte = ctactec;
                regLetraCanjear.let_t_ctacte = ctacten;

                lstLetraCanjear.Add(regLetraCanjear);

            }
            // The remainder goes on the last letter only, in both currencies, so the sum of
            // let_importe matches the paid total.
            if (residuo != 0)
            {
                if (lstLetraCanjear.Count > 0)
                {
                    lstLetraCanjear[lstLetraCanjear.Count - 1].let_importe += residuo;
                    lstLetraCanjear[lstLetraCanjear.Count - 1].let_importecambio += residuomoneda;
                }
            }
            // With AutoGenerateColumns off, only the columns defined on the grid are shown; the
            // handlers below look those columns up by names such as let_importe and
            // let_dfvencimiento.
            dgvLetras.AutoGenerateColumns = false;
            dgvLetras.DataSource = lstLetraCanjear;

            // These run after binding because they read the grid and lstLetraCanjear: totals,
            // editable columns, the glosa of the current cell and the distribution over documents.
            u_SumatoriaImporteLetras();
            u_ActivarCamposLetras();
            u_CargaGlosasLetras();
            u_DistribuyeImporteLetraenDocumentos();

        }

        /// <summary>
        /// Entering the letters tab refreshes its copies of the currency, the paid totals from
        /// lblPagoSol and lblPagoDol, and the exchange rate. Both totals are cleared first, so a
        /// currency whose label total is zero or blank is left empty.
        /// </summary>
        private void tbcCancelaciones_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (tbcCancelaciones.SelectedTab.Name.ToUpper() == tbpLetras.Name.ToUpper())
            {
                if (Rutinas.ValorComboBox(cbMoneda).Trim().Length > 0) txtLetMonedaaCanjear.Text = cbMoneda.Text;
                txtLetTotPagaDol.Text = string.Empty;
                txtLetTotPagaSol.Text = string.Empty;
                if (Rutinas.StringtoDecimal(lblPagoSol.Text) > 0) txtLetTotPagaSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(lblPagoSol.Text));
                if (Rutinas.StringtoDecimal(lblPagoDol.Text) > 0) txtLetTotPagaDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(lblPagoDol.Text));
                txtLetTCambio.Text = txtTcambio.Text;
            }
        }

        /// <summary>
        /// Takes the snapshot and clears the flag for the dirty-check pattern that every
        /// Enter/Leave pair here follows.
        /// </summary>
        private void txtLetTotLetras_Enter(object sender, System.EventArgs e)
        {
            IstxtLetTotLetras = false;
            j_txtLetTotLetras = txtLetTotLetras.Text;
        }

        private void txtLetTotLetras_Leave(object sender, System.EventArgs e)
        {
            // Acts only if the text was typed or differs from the snapshot. A positive value up to
            // 99 is rewritten as a whole number (Convert.ToInt32 rounds, so 3.7 becomes 4). A
            // value above 99 shows a warning and restores the snapshot. Zero, negative or
            // non-numeric text clears the box.
            if (IstxtLetTotLetras || j_txtLetTotLetras != txtLetTotLetras.Text)
            {
                if (Rutinas.StringtoDecimal(txtLetTotLetras.Text) > 0)
                {
                    if (Rutinas.StringtoDecimal(txtLetTotLetras.Text) <= 99) txtLetTotLetras.Text = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetTotLetras.Text)).ToString();
                    else
                    {
                        UT_Alertas.Show(this, "Solo puede Canjear por un máximo de 99 Letras", string.Empty, MessageBoxButtons.OK);
                        txtLetTotLetras.Text = j_txtLetTotLetras;
                    }
                }
                else txtLetTotLetras.Text = string.Empty;
            }
        }

        private void txtLetTotLetras_TextChanged(object sender, System.EventArgs e)
        {
            IstxtLetTotLetras = true;
        }

        private void txtLetNroInicial_Enter(object sender, System.EventArgs e)
        {
            IstxtLetNroInicial = false;
            j_txtLetNroInicial = txtLetNroInicial.Text;
        }

        private void txtLetNroInicial_Leave(object sender, System.EventArgs e)
        {
            // A positive number is padded with "0" to the box's MaxLength; otherwise
            // u_GeneraNuevoNumeroLetra is called. In both cases u_GenerarPendientes runs
            // afterwards.
            if (IstxtLetNroInicial || j_txtLetNroInicial != txtLetNroInicial.Text)
            {
                if (Rutinas.StringtoDecimal(txtLetNroInicial.Text) > 0) txtLetNroInicial.Text = Rutinas.Padl(txtLetNroInicial.Text.Trim(), txtLetNroInicial.MaxLength, "0");
                else u_GeneraNuevoNumeroLetra();
                u_GenerarPendientes();
            }
        }

        private void txtLetNroInicial_TextChanged(object sender, System.EventArgs e)
        {
            IstxtLetNroInicial = true;
        }

        private void txtLetDiasCanjeLetra_Enter(object sender, System.EventArgs e)
        {
            IstxtLetDiasCanjeLetra = false;
            j_txtLetDiasCanjeLetra = txtLetDiasCanjeLetra.Text;
        }

        private void txtLetDiasCanjeLetra_Leave(object sender, System.EventArgs e)
        {
            // A positive day count is rewritten as a whole number in the no-decimals thousands
            // format; anything else restores the snapshot. Due dates are then regenerated with the
            // argument true.
            if (IstxtLetDiasCanjeLetra || j_txtLetDiasCanjeLetra != txtLetDiasCanjeLetra.Text)
            {
                if (Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text) > 0) txtLetDiasCanjeLetra.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, Convert.ToInt32(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text)));
                else txtLetDiasCanjeLetra.Text = j_txtLetDiasCanjeLetra;

                u_RegeneraFechaVencimiento(true);
            }
        }

        private void txtLetDiasCanjeLetra_TextChanged(object sender, System.EventArgs e)
        {
            IstxtLetDiasCanjeLetra = true;
        }

        private void u_SumatoriaImporteLetras()
        {

            // Recomputes both totals from lstLetraCanjear rather than from the grid cells. A total
            // that is zero or negative leaves its box blank.
            decimal impletra = 0, impletramoneda = 0;
            txtLetSumImporte.Text = string.Empty;
            txtLetSumImporteCambio.Text = string.Empty;

            for (int x = 0; x < lstLetraCanjear.Count; x++)
            {
                impletra += lstLetraCanjear[x].let_importe;
                impletramoneda += lstLetraCanjear[x].let_importecambio;
            }

            if (impletra > 0) txtLetSumImporte.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, impletra);
            if (impletramoneda > 0) txtLetSumImporteCambio.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, impletramoneda);


        }

        /// <summary>
        /// Recomputes the current row's converted amount from its let_importe and the rate in
        /// txtLetTCambio (the rate copied on tab change, not txtTcambio): soles divide and other
        /// currencies multiply. The converted cell becomes 0 when the amount is not positive (outer
        /// else) or the rate is not positive (inner else).
        /// </summary>
        private void u_ValidaMontoPagoLetra()
        {
            decimal impletra = 0;
            string moneda = Rutinas.ValorComboBox(cbMoneda);
            if (dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importe"].Value == null) impletra = 0;
            else impletra = Convert.ToDecimal(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importe"].Value);
            if (impletra > 0) if (Rutinas.StringtoDecimal(txtLetTCambio.Text) > 0)
                {
                    if (moneda == GlobalesVariables._monedasoles) dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importecambio"].Value = Math.Round(impletra / Rutinas.StringtoDecimal(txtLetTCambio.Text), 2);
                    else dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importecambio"].Value = Math.Round(impletra * Rutinas.StringtoDecimal(txtLetTCambio.Text), 2);
                }
                else dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importecambio"].Value = 0;
            else dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importecambio"].Value = 0;

            // Totals and the distribution over documents are refreshed after each amount edit.
            u_SumatoriaImporteLetras();
            u_DistribuyeImporteLetraenDocumentos();
        }

        private void dgvLetras_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvLetras.CurrentRow != null)
            {
                // IsCambiaCelda guards against re-entry. The branches below write cells of the
                // same row, which raises CellValueChanged again, and the flag makes those nested
                // calls do nothing.
                if (!IsCambiaCelda)
                {
                    IsCambiaCelda = true;

                    // Each branch is chosen by the current cell's column, not by e.ColumnIndex.
                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_importe".ToUpper())
                    {
                        u_ValidaMontoPagoLetra();
                    }

                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_dfvencimiento".ToUpper())
                    {
                        u_ValidaFvencLetra();
                    }
                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_analisis".ToUpper())
                    {
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_analisis"].Value = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_analisis"].Value?.ToString()?.ToUpper();
                    }
                    // Editing the day count sets the due date to the emission date plus that many
                    // days and refreshes its ten-character display text.
                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_n_dias".ToUpper())
                    {
                        double nDias = Convert.ToDouble(Rutinas.StringtoDecimal(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_n_dias"].Value.ToString()));
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_fvencimiento"].Value = Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfemision"].Value).AddDays(nDias);
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_fvencimiento"].Value.ToString().Substring(0, 10);
                    }
                    IsCambiaCelda = false;
                }
            }
        }

        /// <summary>
        /// Makes the grid editable except for the emission date, converted amount, document type
        /// and correlative columns. Every column that ends up read-only is painted with the colours
        /// of lblColumnDisabled.
        /// </summary>
        private void u_ActivarCamposLetras()
        {
            dgvLetras.ReadOnly = false;
            dgvLetras.Columns["let_femision"].ReadOnly = true;
            dgvLetras.Columns["let_importecambio"].ReadOnly = true;
            dgvLetras.Columns["let_tdoc"].ReadOnly = true;
            dgvLetras.Columns["let_correlativo"].ReadOnly = true;

            for (int i = 0; i < dgvLetras.Columns.Count; i++)
            {
                if (dgvLetras.Columns[i].ReadOnly)
                {
                    dgvLetras.Columns[i].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
                    dgvLetras.Columns[i].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
                }
            }
        }

        /// <summary>
        /// Checks a typed due date against j_let_dfvencimiento, the text saved in
        /// dgvLetras_CellBeginEdit. Blank or invalid text restores the saved text. A date that
        /// compares before the emission date (both turned into strings by Rutinas.Dtos) is also
        /// restored, with a warning.
        /// </summary>
        private void u_ValidaFvencLetra()
        {
            if (dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value.ToString().Trim().Length > 0)
            {
                if (Rutinas.ValidarFecha(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value.ToString()))
                {
                    if (dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value.ToString().Trim().Length == 0)
                    {
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value = j_let_dfvencimiento;
                        UT_Alertas.Show(this, "Debe Ingresar Fecha Venc. de la Letra", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        string fecInicial = Rutinas.Dtos(Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value.ToString()));
                        string fecFinal = Rutinas.Dtos(dtLetFecEmision.Value);
                        if (fecInicial.CompareTo(fecFinal) < 0)
                        {
                            dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value = j_let_dfvencimiento;
                            UT_Alertas.Show(this, "Fecha Venc. de la Letra debe ser mayor o igual a la Fecha de Emisión", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // On success, the DateTime cell, its display text and let_n_dias are all
                        // updated. let_n_dias is the day count from emission to the new due date,
                        // taken from Rutinas.dtDiferenciaDias. The other due dates are then
                        // regenerated with the argument false.
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_fvencimiento"].Value = Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value.ToString());
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_fvencimiento"].Value.ToString().Substring(0, 10);
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_n_dias"].Value = Rutinas.dtDiferenciaDias(Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfemision"].Value), Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_fvencimiento"].Value));
                        u_RegeneraFechaVencimiento(false);
                    }
                }
                else
                {
                    UT_Alertas.Show(this, "Debe Ingresar Fecha Vencimiento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value = j_let_dfvencimiento;
                }
            }
            else dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value = j_let_dfvencimiento;
        }

        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }

        /// <summary>
        /// Saves the due-date text before editing so that u_ValidaFvencLetra can put it back when
        /// the new value is rejected.
        /// </summary>
        private void dgvLetras_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvLetras.CurrentRow != null)
                if (dgvLetras.Columns[e.ColumnIndex].Name.ToUpper() == "let_dfvencimiento".ToUpper()) j_let_dfvencimiento = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells[dgvLetras.Columns[e.ColumnIndex].Name].Value.ToString();

        }

        private void dgvLetras_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Keeps the glosa box in step with the selected cell.
        /// </summary>
        private void dgvLetras_SelectionChanged(object sender, System.EventArgs e)
        {
            u_CargaGlosasLetras();
        }

        /// <summary>
        /// Shows the current row's document type by default, or the current-account name when the
        /// current-account code column is selected. It stays blank when the grid is unbound or has
        /// no current cell.
        /// </summary>
        private void u_CargaGlosasLetras()
        {
            txtLetGlosas.Text = string.Empty;
            if (dgvLetras.DataSource != null)
            {
                if (dgvLetras.CurrentCell != null)
                {
                    txtLetGlosas.Text = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_tdoc"].Value.ToString();
                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_tdoc".ToUpper()) txtLetGlosas.Text = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_tdoc"].Value.ToString();
                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_c_ctacte".ToUpper()) txtLetGlosas.Text = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_t_ctacte"].Value.ToString();
                }
            }
        }

        private void txtLetSerie_TextChanged(object sender, System.EventArgs e)
        {
            IstxtLetSerie = true;
        }

        private void txtLetSerie_Enter(object sender, System.EventArgs e)
        {
            IstxtLetSerie = false;
            j_txtLetSerie = txtLetSerie.Text;
        }

        /// <summary>
        /// A changed series is trimmed and u_GeneraNuevoNumeroLetra is called. The series also
        /// prefixes let_nroletra when letters are generated.
        /// </summary>
        private void txtLetSerie_Leave(object sender, System.EventArgs e)
        {
            if (IstxtLetSerie || j_txtLetSerie != txtLetSerie.Text)
            {
                txtLetSerie.Text = txtLetSerie.Text.Trim();
                u_GeneraNuevoNumeroLetra();
            }
        }

        private void txtCodConcepto_Enter(object sender, System.EventArgs e)
        {
            IstxtCodConcepto = false;
            j_txtCodConcepto = txtCodConcepto.Text;
        }

        private void txtCodConcepto_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCodConcepto = true;
        }

        /// <summary>
        /// u_ValiaConcepto runs only when the concept code was typed or changed since Enter.
        /// </summary>
        private void txtCodConcepto_Leave(object sender, System.EventArgs e)
        {
            if (IstxtCodConcepto || txtCodConcepto.Text != j_txtCodConcepto) u_ValiaConcepto();
        }
    }
}

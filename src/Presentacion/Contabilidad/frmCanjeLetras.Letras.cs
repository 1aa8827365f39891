/*
 * Builds and edits the schedule of letra records that replace the debt selected in the form, in
 * the currency chosen in cbMoneda. btnGenLetras_Click checks the inputs and splits the amount to
 * pay into equal instalments, putting the rounding remainder on the last one. It chains the due
 * dates, binds the list to dgvLetras, and then refreshes the totals, the column locks, the glosa
 * box and the split across documents. Edits to cells in dgvLetras recompute the converted amount
 * or the due dates, behind the IsCambiaCelda guard. Each text box follows the same pattern: Enter
 * saves the old text and clears a dirty flag, TextChanged sets the flag, and Leave normalizes or
 * restores the text only when it changed.
 */
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using TalriMex;
using Entidades;
using LogicaNegocio;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmCanjeLetras : frmPadreRadForm
    {
        /// <summary>
        /// Runs the checks in order, and the first one that fails shows an alert, switches to the
        /// tab holding the field, focuses it and returns before the grid or the list is touched.
        /// When every check passes, the whole schedule is rebuilt, so any manual edits to rows
        /// generated earlier are lost.
        /// </summary>
        private void btnGenLetras_Click(object sender, EventArgs e)
        {
            if (Rutinas.ValorComboBox(cbMoneda).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Moneda", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                tbcCancelaciones.SelectedTab = tbpFiltros;
                cbMoneda.Focus();
                return;
            }
            if (Rutinas.StringtoDecimal(txtLetTotLetras.Text) == 0)
            {
                UT_Alertas.Show("Ingrese Nro Letras a Canjear", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                tbcCancelaciones.SelectedTab = tbpLetras;
                txtLetTotLetras.Focus();
                return;
            }
            // A non-zero rate is required because the soles branch below divides by tipocambio,
            // and a decimal division by zero would throw.
            if (Rutinas.StringtoDecimal(txtTcambio.Text) == 0)
            {
                UT_Alertas.Show("Ingrese Tipo de Cambio", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                tbcCancelaciones.SelectedTab = tbpFiltros;
                dtpFemision.Focus();
                return;
            }
            if (txtLetNroInicial.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Letras Inicial", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                tbcCancelaciones.SelectedTab = tbpLetras;
                txtLetNroInicial.Focus();
                return;
            }
            if (Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text) == 0)
            {
                UT_Alertas.Show("Ingrese Días Venc. Letras", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                tbcCancelaciones.SelectedTab = tbpLetras;
                txtLetDiasCanjeLetra.Focus();
                return;
            }
            // The emission year must equal the working period, which is compared as an integer
            // after Convert.ToInt32 of GlobalesVariables.Periodo.
            if (dtLetFecEmision.Value.Year != Convert.ToInt32(GlobalesVariables.Periodo))
            {
                UT_Alertas.Show(this, "Fecha Emisión Letra debe ser del Periodo " + GlobalesVariables.Periodo, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                tbcCancelaciones.SelectedTab = tbpLetras;
                dtLetFecEmision.Focus();
                return;
            }
            // Only the total for the selected currency is required; the total for the other
            // currency may be zero.
            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
            {
                if (Rutinas.StringtoDecimal(txtLetTotPagaSol.Text) == 0)
                {
                    UT_Alertas.Show(this, "Seleccione Deuda a Canjear en SOLES", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    tbcCancelaciones.SelectedTab = tbpFiltros;
                    dgvRegistros.Focus();
                    return;
                }
            }
            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
            {
                if (Rutinas.StringtoDecimal(txtLetTotPagaDol.Text) == 0)
                {
                    UT_Alertas.Show(this, "Seleccione Deuda a Canjear en DOLARES", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    tbcCancelaciones.SelectedTab = tbpFiltros;
                    dgvRegistros.Focus();
                    return;
                }
            }
            // In multiple-detail mode every letra is charged to the account in
            // txtIdCtaCteMultiple, so a positive id is mandatory.
            if (rbMultiplesDetalles.Checked)
            {
                if (Rutinas.StringtoDecimal(txtIdCtaCteMultiple.Text) <= 0)
                {
                    UT_Alertas.Show(this, "Ingrese Cta.Cte. que recibirá El Saldo de La(s) Letra(s) a Canjear", "Validación ", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    tbcCancelaciones.SelectedTab = tbpLetras;
                    txtCtaCteMultiple.Focus();
                    return;
                }
            }
            decimal importepago = default(decimal);
            string monedatrabajo = cbMoneda.SelectedValue.ToString();
            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                importepago = Convert.ToDecimal(txtLetTotPagaSol.Text);
            else
                importepago = Convert.ToDecimal(txtLetTotPagaDol.Text);
            // The count was validated as non-zero above, and txtLetTotLetras_Leave keeps it in the
            // range 1 to 99.
            int nroletras = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetTotLetras.Text));
            int nronumeroinicial = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetNroInicial.Text));
            // The per-letra amount is rounded to cents. For example, 1000.00 over 3 letras gives
            // 333.33 each.
            decimal importeunidad = Math.Round(importepago / nroletras, 2);
            decimal redondeounidad = new decimal(0.00);
            decimal importeunidadcambio = new decimal(0.00);
            decimal tipocambio = Rutinas.StringtoDecimal(txtTcambio.Text);
            // When this branch runs, the remainder is the amount to pay minus the rounded
            // instalments, for example 1000.00 - 3 × 333.33 = 0.01. Its converted value is the
            // remainder divided by the rate for soles, or multiplied by it otherwise. With a
            // single letra the condition is false, and the remainder stays zero.
            if (importeunidad * nroletras != importeunidad)
            {
                redondeounidad = importepago - importeunidad * nroletras;
                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
                    importeunidadcambio = Math.Round(redondeounidad / tipocambio, 2);
                else
                    importeunidadcambio = Math.Round(redondeounidad * tipocambio, 2);
            }
            // The account comes from whichever radio button is checked. If neither is checked,
            // every letra gets id 0 and empty code and name.
            int idCtaCtePago = 0;
            string codCtaCtePago = string.Empty;
            string nomCtaCtePago = string.Empty;
            if (rbDetalle.Checked)
            {
                idCtaCtePago = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdDetalle.Text));
                codCtaCtePago = txtDetalle.Text;
                nomCtaCtePago = txtnomdetalle.Text;
            }
            if (rbMultiplesDetalles.Checked)
            {
                idCtaCtePago = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCtaCteMultiple.Text));
                codCtaCtePago = txtCtaCteMultiple.Text;
                nomCtaCtePago = txtCtaCteNomMultiple.Text;
            }
            // The grid is detached before lstLetraCanjear is replaced with a fresh list, and it is
            // bound again once every row has been added.
            dgvLetras.DataSource = null;
            lstLetraCanjear = new BindingList<DTOLetraCanjear>();
            for (int x = 0; x < nroletras; x++)
            {
                regLetraCanjear = new DTOLetraCanjear();
                regLetraCanjear.BlanquearCampo();
                regLetraCanjear.let_analisis = "CANJE LETRAS";
                // The correlative is the 1-based position padded to two characters, which covers
                // the 99-letra cap.
                regLetraCanjear.let_correlativo = Rutinas.Padl((x + 1).ToString(), 2, "0");
                regLetraCanjear.let_femision = dtLetFecEmision.Value;
                // The first due date is the emission date plus the day interval, and each later
                // one adds the interval to the previous letra's due date. For example, with 30
                // days from Jan 1 the dates are Jan 31, then 30 days after that, and so on.
                if (x == 0)
                    regLetraCanjear.let_fvencimiento = dtLetFecEmision.Value.AddDays(Convert.ToDouble(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text)));
                else
                {
                    regLetraCanjear.let_fvencimiento = lstLetraCanjear[lstLetraCanjear.Count - 1].let_fvencimiento;
                    regLetraCanjear.let_fvencimiento = regLetraCanjear.let_fvencimiento.Value.AddDays(Convert.ToDouble(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text)));
                }
                // The days are the interval times the position, for example 30, 60, 90. With equal
                // spacing this equals the distance from emission to the due date.
                regLetraCanjear.let_n_dias = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text) * (x + 1));
                regLetraCanjear.let_importe = importeunidad;
                // The converted amount per letra uses the same rule as the remainder. For example,
                // 333.33 soles at a rate of 3.75 gives 88.89.
                if (monedatrabajo == GlobalesVariables._monedasoles)
                    regLetraCanjear.let_importecambio = Math.Round(importeunidad / tipocambio, 2);
                else
                    regLetraCanjear.let_importecambio = Math.Round(importeunidad * tipocambio, 2);

                regLetraCanjear.let_tdoc = GlobalesVariables._coddocumentoLetra;
                // The "serie-" prefix is written only when a series is entered. The number
                // appended on the later line completes let_nroletra.
                if (txtLetSerie.Text.Trim().Length > 0)
                {
                    regLetraCanjear.let_nroletra = txtLetSerie.Text + "-";
                    regLetraCanjear.let_serie_letra = txtLetSerie.Text;
                }
                // The numbers run consecutively from the initial number, each padded with "0" by
                // Rutinas.Padl to txtLetNroInicial.MaxLength characters.
                regLetraCanjear.let_numero_letra = Rutinas.Padl((nronumeroinicial + x).ToString(), txtLetNroInicial.MaxLength, "0");
                // The display dates are the first 10 characters of DateTime.ToString() in the
                // current culture. dgvLetras_CellValueChanged and u_ValidaFvencLetra parse these
                // strings back with Convert.ToDateTime.
                regLetraCanjear.let_dfemision = regLetraCanjear.let_femision.ToString().Substring(0, 10);
                regLetraCanjear.let_dfvencimiento = regLetraCanjear.let_fvencimiento.ToString().Substring(0, 10);
                regLetraCanjear.let_nroletra = regLetraCanjear.let_nroletra + Rutinas.Padl((nronumeroinicial + x).ToString(), txtLetNroInicial.MaxLength, "0");
                regLetraCanjear.let_dtdoc = vmNombreDocumentoLetra;
                regLetraCanjear.let_id_ctacte = idCtaCtePago;
                regLetraCanjear.let_c_ctacte = codCtaCtePago;
                regLetraCanjear.let_t_ctacte = nomCtaCtePago;
                lstLetraCanjear.Add(regLetraCanjear);
            }
            // The remainder goes onto the last letra so the instalments add up to the amount to
            // pay, for example 333.33 + 333.33 + 333.34 = 1000.00. The converted remainder is
            // added to that same row.
            if (redondeounidad != decimal.Zero)
            {
                if (lstLetraCanjear.Count > 0)
                {
                    lstLetraCanjear[lstLetraCanjear.Count - 1].let_importe = lstLetraCanjear[lstLetraCanjear.Count - 1].let_importe + redondeounidad;
                    lstLetraCanjear[lstLetraCanjear.Count - 1].let_importecambio = lstLetraCanjear[lstLetraCanjear.Count - 1].let_importecambio + importeunidadcambio;
                }
            }
            // Columns are not generated because the designer columns carry the names (let_importe,
            // let_dfvencimiento and so on) that the handlers below look up.
            dgvLetras.AutoGenerateColumns = false;
            dgvLetras.DataSource = lstLetraCanjear;
            // Order matters: totals first, then the read-only styling, the glosa for the current
            // cell, and finally the distribution of the letra amounts over the documents.
            u_SumatoriaImporteLetras();
            u_ActivarCamposLetras();
            u_CargaGlosasLetras();
            u_DistribuyeImporteLetraenDocumentos();
        }
        /// <summary>
        /// On entering the letras tab, copies the currency name and the exchange rate, and reloads
        /// both totals from lblPagoSol and lblPagoDol. Both boxes are cleared first, so a zero
        /// label leaves its box empty, and btnGenLetras_Click then rejects that currency.
        /// </summary>
        private void tbcCancelaciones_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tbcCancelaciones.SelectedTab.Name.ToUpper() == tbpLetras.Name.ToUpper())
            {
                if (Rutinas.ValorComboBox(cbMoneda).Trim().Length > 0)
                    txtLetMonedaaCanjear.Text = cbMoneda.Text;

                txtLetTotPagaDol.Text = string.Empty;
                txtLetTotPagaSol.Text = string.Empty;

                if (Rutinas.StringtoDecimal(lblPagoSol.Text) != 0)
                    txtLetTotPagaSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(lblPagoSol.Text));
                if (Rutinas.StringtoDecimal(lblPagoDol.Text) != 0)
                    txtLetTotPagaDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(lblPagoDol.Text));

                txtLetTCambio.Text = txtTcambio.Text;
            }
        }

        private void txtLetTotLetras_Enter(object sender, EventArgs e)
        {
            // Saves the text on entry and clears the dirty flag; Leave compares against both.
            IstxtLetTotLetras = false; j_txtLetTotLetras = txtLetTotLetras.Text;
        }

        /// <summary>
        /// Works only when the text changed. A value from 1 to 99 is made whole with
        /// Convert.ToInt32, so 12.6 becomes 13. A value above 99 raises an alert and restores the
        /// old text, and zero or less empties the box. Setting Text here raises TextChanged again,
        /// which is harmless because Enter resets the flag.
        /// </summary>
        private void txtLetTotLetras_Leave(object sender, EventArgs e)
        {
            if (IstxtLetTotLetras || j_txtLetTotLetras != txtLetTotLetras.Text)
            {
                if (Rutinas.StringtoDecimal(txtLetTotLetras.Text) > 0)
                {
                    if (Rutinas.StringtoDecimal(txtLetTotLetras.Text) <= 99)
                        txtLetTotLetras.Text = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetTotLetras.Text)).ToString();
                    else
                    {
                        UT_Alertas.Show(this, "Solo puede Canjear por un máximo de 99 Letras", string.Empty, MessageBoxButtons.OK);
                        txtLetTotLetras.Text = j_txtLetTotLetras;
                    }
                }
                else
                    txtLetTotLetras.Text = string.Empty;
            }
        }

        private void txtLetTotLetras_TextChanged(object sender, EventArgs e)
        {
            IstxtLetTotLetras = true;
        }

        private void txtLetNroInicial_Enter(object sender, EventArgs e)
        {
            IstxtLetNroInicial = false; j_txtLetNroInicial = txtLetNroInicial.Text;
        }

        /// <summary>
        /// A positive start number is trimmed and padded with "0" to MaxLength. Anything else is
        /// replaced through u_GeneraNuevoNumeroLetra.
        /// </summary>
        private void txtLetNroInicial_Leave(object sender, EventArgs e)
        {
            if (IstxtLetNroInicial || j_txtLetNroInicial != txtLetNroInicial.Text)
            {
                if (Rutinas.StringtoDecimal(txtLetNroInicial.Text) > 0)
                    txtLetNroInicial.Text = Rutinas.Padl(txtLetNroInicial.Text.Trim(), txtLetNroInicial.MaxLength, "0");
                else
                    u_GeneraNuevoNumeroLetra();
            }
        }

        private void txtLetNroInicial_TextChanged(object sender, EventArgs e)
        {
            IstxtLetNroInicial = true;
        }

        private void txtLetDiasCanjeLetra_Enter(object sender, EventArgs e)
        {
            IstxtLetDiasCanjeLetra = false; j_txtLetDiasCanjeLetra = txtLetDiasCanjeLetra.Text;
        }

        /// <summary>
        /// A positive day count is shown as a whole number in the thousands format, and a zero or
        /// invalid one restores the previous text. Either way, u_RegeneraFechaVencimiento(true)
        /// runs for any changed entry.
        /// </summary>
        private void txtLetDiasCanjeLetra_Leave(object sender, EventArgs e)
        {
            if (IstxtLetDiasCanjeLetra || j_txtLetDiasCanjeLetra != txtLetDiasCanjeLetra.Text)
            {
                if (Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text) > 0)
                    txtLetDiasCanjeLetra.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, Convert.ToInt32(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text)));
                else
                    txtLetDiasCanjeLetra.Text = j_txtLetDiasCanjeLetra;

                u_RegeneraFechaVencimiento(true);
            }
        }

        private void txtLetDiasCanjeLetra_TextChanged(object sender, EventArgs e)
        {
            IstxtLetDiasCanjeLetra = true;
        }
        /// <summary>
        /// Sums the original and converted amounts over lstLetraCanjear. A total that is not
        /// positive, including the total of an empty list, leaves its box empty rather than showing
        /// 0.00.
        /// </summary>
        private void u_SumatoriaImporteLetras()
        {
            decimal importe = new decimal(0.00);
            decimal importecambio = new decimal(0.00);
            txtLetSumImporte.Text = string.Empty;
            txtLetSumImporteCambio.Text = string.Empty;
            for (int i = 0; i < lstLetraCanjear.Count; i++)
            {
                importe = importe + lstLetraCanjear[i].let_importe;
                importecambio = importecambio + lstLetraCanjear[i].let_importecambio;
            }
            if (importe > decimal.Zero)
                txtLetSumImporte.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, importe);
            if (importecambio > decimal.Zero)
                txtLetSumImporteCambio.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, importecambio);
        }
        /// <summary>
        /// Recomputes the converted amount of the current row after its amount is edited, using
        /// txtLetTCambio (the rate copied onto the letras tab), with the same divide-for-soles and
        /// multiply-otherwise rule. A null or non-positive amount, or a zero rate, sets the
        /// converted value to 0. The totals and the distribution are then refreshed. The caller has
        /// already checked that CurrentRow is not null.
        /// </summary>
        private void u_ValidaMontoPagoLetra()
        {
            decimal regimporte;
            regimporte = new decimal(0.00);
            string monedatrabajo = Rutinas.ValorComboBox(cbMoneda);
            if (dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importe"].Value == null)
                regimporte = new decimal(0.00);
            else
                regimporte = Convert.ToDecimal(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importe"].Value);
            if (regimporte > 0)
                if (Rutinas.StringtoDecimal(txtLetTCambio.Text) > 0)
                {
                    if (monedatrabajo == GlobalesVariables._monedasoles)
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importecambio"].Value = Math.Round(regimporte / Rutinas.StringtoDecimal(txtLetTCambio.Text), 2);
                    else
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importecambio"].Value = Math.Round(regimporte * Rutinas.StringtoDecimal(txtLetTCambio.Text), 2);
                }
                else
                    dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importecambio"].Value = 0;
            else
                dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_importecambio"].Value = 0;
            u_SumatoriaImporteLetras();
            u_DistribuyeImporteLetraenDocumentos();
        }
        /// <summary>
        /// The handlers called here write cells of the same row, and each write raises
        /// CellValueChanged again. IsCambiaCelda turns those nested events into no-ops. The handler
        /// to run is chosen from the column of CurrentCell, not from the event arguments.
        /// </summary>
        private void dgvLetras_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvLetras.CurrentRow is not null)
            {
                if (!IsCambiaCelda)
                {
                    IsCambiaCelda = true;
                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_importe".ToUpper())
                        u_ValidaMontoPagoLetra();
                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_dfvencimiento".ToUpper())
                        u_ValidaFvencLetra();
                    // Upper-cases the analysis text; a null value stays null.
                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_analisis".ToUpper())
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_analisis"].Value = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_analisis"].Value?.ToString()?.ToUpper();
                    // An edited day count moves the due date to the parsed emission date string
                    // plus that many days, and rewrites the 10-character display date. The other
                    // rows are left unchanged.
                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_n_dias".ToUpper())
                    {
                        double dias = Convert.ToDouble(Rutinas.StringtoDecimal(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_n_dias"].Value.ToString()));
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_fvencimiento"].Value = Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfemision"].Value).AddDays(dias);
                        dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_fvencimiento"].Value.ToString().Substring(0, 10);
                    }
                    IsCambiaCelda = false;
                }
            }
        }
        /// <summary>
        /// Opens the grid for editing except for emission date, converted amount, document type and
        /// correlative. Every column that ends up read-only, including any locked in the designer,
        /// takes the colours of lblColumnDisabled.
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
        /// Checks a typed due date. An empty entry, an entry Rutinas.ValidarFecha rejects, or a
        /// date before dtLetFecEmision is replaced by j_let_dfvencimiento, the value saved in
        /// dgvLetras_CellBeginEdit. Only empty entries are restored without an alert.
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
                        UT_Alertas.Show(this, "Debe Ingresar Fecha Venc. de la Letra", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    }
                    else
                    {
                        string lStrFecVencimiento = Rutinas.Dtos(Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value.ToString()));
                        // A negative result from comparing the two Rutinas.Dtos strings is taken
                        // to mean that the due date falls before the header emission date.
                        if (lStrFecVencimiento.CompareTo(Rutinas.Dtos(dtLetFecEmision.Value)) < 0)
                        {
                            dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value = j_let_dfvencimiento;
                            UT_Alertas.Show(this, "Fecha Venc. de la Letra debe ser mayor o igual a la Fecha de Emisión", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                        }
                        else
                        {
                            // On success, stores the parsed date, normalizes the display text to
                            // 10 characters, and recomputes the days from the row's emission date.
                            // u_RegeneraFechaVencimiento(false) then runs.
                            dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_fvencimiento"].Value = Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value.ToString());
                            dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value = Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value.ToString()).ToString().Substring(0, 10);
                            dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_n_dias"].Value = Rutinas.dtDiferenciaDias(Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfemision"].Value), Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value));
                            u_RegeneraFechaVencimiento(false);
                        }
                    }
                }
                else
                {
                    UT_Alertas.Show(this, "Debe Ingresar Fecha Vencimiento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value = j_let_dfvencimiento;
                }
            }
            else
            {
                dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_dfvencimiento"].Value = j_let_dfvencimiento;
            }
        }
        
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }
        /// <summary>
        /// Saves the due-date text before editing starts, so u_ValidaFvencLetra can put it back if
        /// the new value is rejected.
        /// </summary>
        private void dgvLetras_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvLetras.CurrentRow is not null)
                if (dgvLetras.Columns[e.ColumnIndex].Name.ToUpper() == "let_dfvencimiento".ToUpper())
                    j_let_dfvencimiento = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells[dgvLetras.Columns[e.ColumnIndex].Name].Value.ToString();
        }
        
        private void dgvLetras_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// Each change of selection refreshes the glosa box for the new current cell.
        /// </summary>
        private void dgvLetras_SelectionChanged(object sender, EventArgs e)
        {
            u_CargaGlosasLetras();
        }
        /// <summary>
        /// Shows the current row's document type by default. When the current cell is in the
        /// let_c_ctacte column it shows the account name instead. The box stays empty while the
        /// grid is unbound or has no current cell.
        /// </summary>
        private void u_CargaGlosasLetras()
        {
            txtLetGlosas.Text = string.Empty;
            if (dgvLetras.DataSource is not null)
            {
                if (dgvLetras.CurrentCell is not null)
                {
                    txtLetGlosas.Text = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_tdoc"].Value.ToString();
                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_tdoc".ToUpper())
                        txtLetGlosas.Text = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_tdoc"].Value.ToString();
                    if (dgvLetras.Columns[dgvLetras.CurrentCell.ColumnIndex].Name.ToUpper() == "let_c_ctacte".ToUpper())
                        txtLetGlosas.Text = dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_t_ctacte"].Value.ToString();
                }
            }
        }
        private void txtLetSerie_TextChanged(object sender, EventArgs e)
        {
            IstxtLetSerie = true;
        }
        private void txtLetSerie_Enter(object sender, EventArgs e)
        {
            IstxtLetSerie = false; j_txtLetSerie = txtLetSerie.Text;

        }
        /// <summary>
        /// A changed series is trimmed and triggers a new letra number, because the numbering is
        /// tied to the series.
        /// </summary>
        private void txtLetSerie_Leave(object sender, EventArgs e)
        {
            if (IstxtLetSerie || j_txtLetSerie != txtLetSerie.Text)
            {
                txtLetSerie.Text = txtLetSerie.Text.Trim();
                u_GeneraNuevoNumeroLetra();
            }
        }
        private void txtCodConcepto_Enter(object sender, EventArgs e)
        {
            IstxtCodConcepto = false; j_txtCodConcepto = txtCodConcepto.Text;

        }
        private void txtCodConcepto_TextChanged(object sender, EventArgs e)
        {
            IstxtCodConcepto = true;
        }

        /// <summary>
        /// The concept is validated through u_ValiaConcepto only when the code was typed or differs
        /// from the value saved on Enter.
        /// </summary>
        private void txtCodConcepto_Leave(object sender, EventArgs e)
        {
            if (IstxtCodConcepto || txtCodConcepto.Text != j_txtCodConcepto)
                u_ValiaConcepto();
        }
    }
}

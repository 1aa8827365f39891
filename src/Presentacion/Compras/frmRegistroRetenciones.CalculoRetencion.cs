/*
 * Runs the detail grid of a withholding register. Cell edits are checked column by column and feed
 * the withholding recalculation in soles (the _1 columns) and dollars (the _2 columns). Totals are
 * then summed from LstDetalle into the summary text boxes. Help and document-generation dialogs
 * return their choices through delegate callbacks that write into the grid or LstDetalle. The
 * isCambiaValoresColumna flag must be down for an edit to be handled, and the percentage in
 * txtPorcentajeRetencion and the rate in txtTipoCambio are read on every recalculation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Entidades;
using Clases;
using TalriMex;
using Presentacion.Ayudas;
using Presentacion.Seguridad;
using System.Data;
using ZXing;
using System.Drawing.Imaging;
using Newtonsoft.Json;
using System.Security.Cryptography;
using ReglaNegocio;

namespace Presentacion.Compras
{
    public partial class frmRegistroRetenciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region CodigoPropio
        /// <summary>
        /// Picks a rule by comparing the current column's name, in upper case, against each known
        /// column. Several rules write back into the same row, so nothing runs while the form is
        /// loading or while u_n_opsel is zero or less.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (IsCargaFormulario) return;
            if (u_n_opsel <= GlobalesVariables._numerocero) return;

            //Apagar el event changed del grid //
            if (isCambiaValoresColumna == true) return;
            // Raised before any cell write below. Writing a cell value fires this event again, and
            // the raised flag makes that nested call return at once. The flag is lowered only at
            // the end of the method.
            isCambiaValoresColumna = true;
            //Apagar el event changed del grid //
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "Trrd_montotot_original_1".ToUpper())
            {
                // The soles original total can only be changed on rows whose document currency is
                // soles, and it is then converted by u_ConvierteValorProvisionSol. On any other
                // row the cell is put back to n_trrd_montotot_original_1.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mnddoc"].Value.ToString() == GlobalesVariables._monedasoles) u_ConvierteValorProvisionSol();
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_1"].Value = n_trrd_montotot_original_1;

            }
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "Trrd_montotot_original_2".ToUpper())
            {
                // Mirror of the soles rule: the dollar original total is editable only on dollar
                // rows, and on other rows it is reset to n_trrd_montotot_original_2.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mnddoc"].Value.ToString() == GlobalesVariables._monedadolares) u_ConvierteValorProvisionDol();
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_2"].Value = n_trrd_montotot_original_2;
            }

            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "Trrd_tcambio_prov".ToUpper())
            {
                // A changed provision exchange rate is converted using the row's document
                // currency. Any currency other than dollars goes through the soles conversion.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mnddoc"].Value.ToString() == GlobalesVariables._monedadolares) u_ConvierteValorProvisionDol();
                else u_ConvierteValorProvisionSol();
            }

            // The currency, concept and document-type columns are each checked by their own lookup
            // routine.
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dmnddoc_3a".ToUpper()) u_ValidaTipoMoneda();
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper()) u_ValidaTipoConcepto();
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "siglatipdoc_3a".ToUpper()) u_ValidaTipoDocumento();
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_mpago1".ToUpper())
            {
                // A negative soles payment is set to 0 first. u_CalculaRetencion(1) then
                // recomputes every row, not only this one, and takes soles as the source amount.
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value) < 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = 0m;
                u_CalculaRetencion(1);
            }

            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_mpago2".ToUpper())
            {
                // Same clamp for the dollar payment. Mode 2 derives the soles amount from the
                // dollar amount for every row.
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value) < 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = 0m;
                u_CalculaRetencion(2);
            }

            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_impret1".ToUpper())
            {
                // A negative manual withholding becomes 0. A withholding above the soles payment
                // is refused: for example, 1200 against a payment of 1000 shows the alert and puts
                // j_Impret1_3a back. An accepted value is converted to dollars by
                // u_CalculaRetencionManual.
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value) < 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_impret1"].Value = 0m;

                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_impret1"].Value) > Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mpago1"].Value))
                {
                    UT_Alertas.Show("Monto a retener no puede ser mayor al monto del pago", string.Empty, MessageBoxButtons.OK);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_impret1"].Value = j_Impret1_3a;
                }
                else u_CalculaRetencionManual();
            }


            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_nrodoc".ToUpper())
            {
                // A null document number becomes an empty string so the Trim calls below cannot
                // fail; a non-empty value is stored trimmed.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nrodoc"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nrodoc"].Value = string.Empty;
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nrodoc"].Value.ToString().Trim().Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nrodoc"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nrodoc"].Value.ToString().Trim();
            }


            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dtrrd_fecemi".ToUpper())
            {
                // The typed issue date lives in the text column dtrrd_fecemi, and the typed
                // DateTime goes in trrd_fecemi. A valid text is parsed into trrd_fecemi and shown
                // again as the first ten characters of that value's string form. Invalid text
                // clears both columns, and empty text clears only the typed column.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtrrd_fecemi"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtrrd_fecemi"].Value = string.Empty;
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtrrd_fecemi"].Value.ToString().Trim().Length > 0)
                {
                    if (Rutinas.ValidarFecha(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtrrd_fecemi"].Value.ToString()))
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_fecemi"].Value = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtrrd_fecemi"].Value);
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtrrd_fecemi"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_fecemi"].Value.ToString().Substring(0, 10);
                    }
                    else
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtrrd_fecemi"].Value = string.Empty;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_fecemi"].Value = null;
                    }
                }
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_fecemi"].Value = null;
            }

            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_dfvenc".ToUpper())
            {
                // Same handling for the due date: the text is in trrd_dfvenc and the DateTime in
                // trrd_fvenc.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dfvenc"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dfvenc"].Value = string.Empty;
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dfvenc"].Value.ToString().Trim().Length > 0)
                {
                    if (Rutinas.ValidarFecha(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dfvenc"].Value.ToString()))
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_fvenc"].Value = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dfvenc"].Value);
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dfvenc"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_fvenc"].Value.ToString().Substring(0, 10);
                    }
                    else
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dfvenc"].Value = string.Empty;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_fvenc"].Value = null;
                    }
                }
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_fvenc"].Value = null;
            }
            //Prendiendo el event changed del grid //
            isCambiaValoresColumna = false;
            //Prendiendo el event changed del grid //
        }

        private void txtDeCtaCte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // F1 opens the entity help with no code or name filter.
            if (e.KeyCode == Keys.F1) u_AyudaEntidad(string.Empty, string.Empty);
        }


        /// <summary>
        /// Shows the entity help as a modal dialog owned by this form, passing both filters. The
        /// chosen entry comes back through u_RecibeDetCtacte.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte f = new frmAyudaDetalleCtaCte();
            f.Owner = this;
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;
            f.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();
        }

        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // Only a confirmed choice is used. Its code is placed in txtDeCtaCte and validated by
            // u_ValidaDetCtaCte; the id and name arguments are not used here.
            if (IsSelecciona == true)
            {
                txtDeCtaCte.Text = codigo;
                u_ValidaDetCtaCte();
            }
        }

        private void u_AyudaMonedas()
        {
            // Modal currency help. Its result arrives in RecibeDatosMoneda.
            frmAyudaMonedas a = new frmAyudaMonedas();
            a.Owner = this;
            a.ParametroDelegado += new frmAyudaMonedas._PasaCuentaDelegado(RecibeDatosMoneda);
            a.ShowDialog();
        }

        private void RecibeDatosMoneda(string codigo, string nombre, string sigla, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                // Setting the cell fires CellValueChanged. When the current cell is this column,
                // that event runs u_ValidaTipoMoneda, which resolves the sigla to a currency code.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = sigla;
            }
        }

        private void dmnddoc_3a_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // On the first F1 in the currency cell, the global flag is set and a Tab is sent to
            // leave the cell. While that flag stays true, further F1 presses do nothing here.
            if (e.KeyCode == Keys.F1 && !(GlobalesVariables._IsPulsaF1CeldaGrid))
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        private void u_ValidaTipoMoneda()
        {
            // A null cell becomes empty so the Trim below cannot fail.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value.ToString().Trim().Length == 0)
            {
                // An empty sigla clears both the displayed sigla and the currency code in
                // trrd_mnddoc.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mnddoc"].Value = string.Empty;
            }
            else
            {
                List<Tmonedas> xDetalleTipoMonedaCodigo = new List<Tmonedas>();
                // Looks the currency up by the typed sigla and uses only the first match.
                xDetalleTipoMonedaCodigo = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value.ToString());
                // If the query fails or finds nothing, the cell goes back to j_dmnddoc_3a. A match
                // writes the sigla in the stored form along with its mnd_cod.
                if (ocapa.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = j_dmnddoc_3a;
                else
                {
                    if (xDetalleTipoMonedaCodigo.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = xDetalleTipoMonedaCodigo[0].mnd_sigla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mnddoc"].Value = xDetalleTipoMonedaCodigo[0].mnd_cod;
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = j_dmnddoc_3a;
                }
            }
        }

        /// <summary>
        /// Recomputes payments and withholdings for every grid row; nmoneda 1 treats soles as the
        /// source and 2 treats dollars as the source. Withholding is payment times percentage over
        /// 100, rounded to 2 decimals. It applies only when the soles payment is strictly greater
        /// than _TopeMinimoDetraccion, and otherwise it is zero.
        /// </summary>
        private void u_CalculaRetencion(int nmoneda)
        {
            decimal porcentajeretencion = Rutinas.StringtoDecimal(txtPorcentajeRetencion.Text);
            decimal dImporte_CalculadoCasilla;
            decimal j_tipocambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);

            for (int i = 0; i < dgvRegistros.RowCount; i++)
            {
                if (nmoneda == 1)
                {
                    // Mode 1 example with 3 percent and rate 3.50: a payment of 1000 above the
                    // threshold gives impret1 30.00.
                    if (Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value) > _TopeMinimoDetraccion)
                    {
                        dgvRegistros.Rows[i].Cells["trrd_impret1"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value) * (porcentajeretencion / 100), 2);
                    }
                    else
                    {
                        dgvRegistros.Rows[i].Cells["trrd_impret1"].Value = 0m;
                        dgvRegistros.Rows[i].Cells["trrd_impret2"].Value = 0m;
                        dgvRegistros.Rows[i].Cells["trrd_mpago2"].Value = 0m;
                    }
                    // With a positive rate, the dollar payment is the soles payment divided by the
                    // rate: 1000 / 3.50 = 285.71. Its withholding is 285.71 * 3 / 100 = 8.5713,
                    // rounded to 8.57. The dollar withholding is computed from the rounded dollar
                    // amount, not from impret1.
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                    {
                        dImporte_CalculadoCasilla = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value) / Rutinas.StringtoDecimal(txtTipoCambio.Text), 2);
                        dgvRegistros.Rows[i].Cells["trrd_mpago2"].Value = dImporte_CalculadoCasilla;
                        if (Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value) > _TopeMinimoDetraccion) dgvRegistros.Rows[i].Cells["trrd_impret2"].Value = Math.Round(dImporte_CalculadoCasilla * porcentajeretencion / 100, 2);
                        else dgvRegistros.Rows[i].Cells["trrd_impret2"].Value = 0m;
                    }
                    else
                    {
                        // Without a usable rate, the dollar side cannot be derived and is zeroed.
                        dgvRegistros.Rows[i].Cells["trrd_mpago2"].Value = 0m;
                        dgvRegistros.Rows[i].Cells["trrd_impret2"].Value = 0m;
                    }
                }
                if (nmoneda == 2)
                {
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                    {
                        // Mode 2 converts first, and the threshold is tested on the converted
                        // soles amount. For example, 100 dollars at 3.50 gives 350.00 soles. If
                        // that is above the threshold, impret2 is 3.00 and impret1 is 10.50 at 3
                        // percent.
                        dImporte_CalculadoCasilla = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago2"].Value) * j_tipocambio, 2);
                        if (dImporte_CalculadoCasilla > _TopeMinimoDetraccion)
                        {
                            dgvRegistros.Rows[i].Cells["trrd_impret2"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago2"].Value) * (porcentajeretencion / 100), 2);
                            dgvRegistros.Rows[i].Cells["trrd_impret1"].Value = Math.Round(dImporte_CalculadoCasilla * (porcentajeretencion / 100), 2);
                            dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value = dImporte_CalculadoCasilla;
                        }
                        else
                        {
                            dgvRegistros.Rows[i].Cells["trrd_impret2"].Value = 0m;
                            dgvRegistros.Rows[i].Cells["trrd_impret1"].Value = 0m;
                            dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value = 0m;
                        }
                    }
                    else
                    {
                        // With no rate in mode 2, the soles payment and withholding are zeroed,
                        // and the dollar withholding keeps its current value.
                        dgvRegistros.Rows[i].Cells["trrd_impret1"].Value = 0m;
                        dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value = 0m;
                    }
                }
            }
            // Totals are taken from LstDetalle, not from the grid cells written above.
            u_Sumatoria();
        }

        /// <summary>
        /// Converts each row's manual soles withholding into dollars: impret2 = impret1 / rate,
        /// rounded to 2 decimals. For example, 30 / 3.50 gives 8.57; a rate of zero or less gives
        /// 0. The shared field nFila is used as the loop index.
        /// </summary>
        private void u_CalculaRetencionManual()
        {
            decimal j_tipocambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            for (nFila = 0; nFila < LstDetalle.Count; nFila++)
            {
                if (j_tipocambio > 0)
                {
                    decimal dImporte_CalculadoCasilla = Math.Round(LstDetalle[nFila].trrd_impret1 / j_tipocambio, 2);
                    LstDetalle[nFila].trrd_impret2 = Math.Round(LstDetalle[nFila].trrd_impret1 / j_tipocambio, 2);
                }
                else LstDetalle[nFila].trrd_impret2 = 0m;
            }
            // The rows changed in LstDetalle are bound to the grid again before the totals are
            // refreshed.
            u_EnlazaGrid();
            u_Sumatoria();
        }

        /// <summary>
        /// Sums payments and withholdings in both currencies over LstDetalle.
        /// </summary>
        private void u_Sumatoria()
        {
            decimal j_TotalFactura1 = 0, j_TotalFactura2 = 0, j_totalRetencion1 = 0, j_totalRetencion2 = 0;
            int j_tipoNotaCredito;
            for (nFila = 0; nFila < LstDetalle.Count; nFila++)
            {
                // Rows whose trrd_codsunat equals _sunatTipoNcr count negatively, so an invoice of
                // 1000 and a credit note of 200 total 800.
                if (LstDetalle[nFila].trrd_codsunat == GlobalesVariables._sunatTipoNcr) j_tipoNotaCredito = -1;
                else j_tipoNotaCredito = 1;
                j_TotalFactura1 += (LstDetalle[nFila].trrd_mpago1 * j_tipoNotaCredito);
                j_TotalFactura2 += (LstDetalle[nFila].trrd_mpago2 * j_tipoNotaCredito);
                j_totalRetencion1 += (LstDetalle[nFila].trrd_impret1 * j_tipoNotaCredito);
                j_totalRetencion2 += (LstDetalle[nFila].trrd_impret2 * j_tipoNotaCredito);
            }
            // All four boxes are cleared first and filled only when their total is greater than 0.
            // A zero or negative total therefore leaves its box empty.
            txtMontoSol.Text = string.Empty;
            txtMontoDol.Text = string.Empty;
            txtRetencionSol.Text = string.Empty;
            txtRetencionDol.Text= string.Empty;
            if (j_TotalFactura1 > 0) txtMontoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, j_TotalFactura1);
            if (j_TotalFactura2 > 0) txtMontoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, j_TotalFactura2);
            if (j_totalRetencion1 > 0) txtRetencionSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, j_totalRetencion1);
            if (j_totalRetencion2 > 0) txtRetencionDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, j_totalRetencion2);
        }
        private void Campo_Leave(object sender, EventArgs e)
        {

        }

        private void btnlog_Click(object sender, EventArgs e)
        {
            // Opens the security log for this register, keyed by company, period, month and
            // register number. It uses Show rather than ShowDialog, so this form stays usable
            // while the log is open.
            frmLogSeguridad p = new frmLogSeguridad();

            p.lpClave = GlobalesVariables.company + GlobalesVariables.Periodo + txtMes.Text + txtRegistro.Text;
            p.lpModulo = this.Name.ToUpper();
            p.Owner = this;
            p.Show();
        }

        private void btnRoleoPrimero_Click(object sender, EventArgs e)
        {
            // The four navigation buttons differ only in the direction constant passed to u_Roleo.
            u_Roleo(GlobalesVariables._toprecord);
        }

        private void u_Roleo(string xtipo)
        {
            string xRegistro = string.Empty;
            // Asks the stored procedure for the register number in direction xtipo relative to the
            // current period, month and register. An empty answer means there is no record that
            // way, and nothing changes.
            xRegistro = ocapa.USP_ROLEOREGRETENCIONES(GlobalesVariables.company, GlobalesVariables.Periodo, txtMes.Text, txtRegistro.Text, xtipo);
            if (xRegistro.Trim().Length > 0)
            {
                txtMes.Focus();
                txtRegistro.Text = xRegistro;
                // The register number is set first because u_CargaDatos is called with no
                // arguments.
                u_CargaDatos();
            }
        }

        private void btnRoleoAnterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }

        private void btnRoleoSiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }

        private void btnRoleoUltimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnGenerarRetenciones_Click(object sender, EventArgs e)
        {
            // Document generation needs an entity code; without one, focus goes back to that box
            // and nothing opens.
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Focus();
                return;
            }
            // Focus moves to the toolbar's save button before the dialog opens.
            u_BarraFoco();
            frm_registro_retenciones_generadocumento _frm_generadocumentos = new frm_registro_retenciones_generadocumento();
            _frm_generadocumentos.Owner = this;
            _frm_generadocumentos._PasaDatosDelegado += new frm_registro_retenciones_generadocumento.PasaDatosDelegado(RecibeRegistosRetencion);
            _frm_generadocumentos._codEntidad = txtDeCtaCte.Text;
            _frm_generadocumentos._nonbreclasecambio = cbClaseCambio.Text;
            // The entity id is taken from the first header row, so TablaCabecera must contain at
            // least one row here.
            _frm_generadocumentos._idEntidad = TablaCabecera[0].trr_idcta.ToString();
            _frm_generadocumentos._isDesactivaProveedor = true;
            _frm_generadocumentos._nomEntidad = txtNomCtaCte.Text;
            _frm_generadocumentos._periodoDescartar = GlobalesVariables.Periodo;
            // The current period and the month plus register number are passed as the register to
            // exclude from the documents offered.
            _frm_generadocumentos._registroDescartar = txtMes.Text + txtRegistro.Text;
            _frm_generadocumentos._tipoCambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            _frm_generadocumentos._porcentaje = Rutinas.StringtoDecimal(txtPorcentajeRetencion.Text);
            // The selected documents come back through RecibeRegistosRetencion.
            _frm_generadocumentos.ShowDialog();
        }


        /// <summary>
        /// Turns the rows returned by the generation dialog into detail items. Nothing happens
        /// unless isZselecciona is true. When isZanexar is false, the current detail is cleared and
        /// replaced; when it is true, the new rows are appended.
        /// </summary>
        private void RecibeRegistosRetencion(DataTable dtDataClonada, bool isZselecciona, bool isZanexar)
        {
            if (isZselecciona == true)
            {
                if (!isZanexar) LstDetalle.Clear();
                if (LstDetalle == null)
                {
                    LstDetalle = new BindingList<Tretenciones_Det>();
                }
                for (int i = 0; i < dtDataClonada.Rows.Count; i++)
                {
                    TregistroDetalle = new Tretenciones_Det();
                    TregistroDetalle.BlanquearCampo();
                    // The item number is computed before Add, so each new row gets the next number
                    // counting the rows already added in this loop.
                    TregistroDetalle.trrd_nroitm = ValidacionesDatos.MaximoCorrelativoDetRetenciones(LstDetalle);
                    TregistroDetalle.trrd_tipdoc = Convert.ToString(dtDataClonada.Rows[i]["trrd_tipdoc"]);
                    TregistroDetalle.trrd_nrodoc = Convert.ToString(dtDataClonada.Rows[i]["trrd_nrodoc"]);
                    // Payments and withholdings are copied as the dialog computed them and are not
                    // recalculated here.
                    TregistroDetalle.trrd_mpago1 = Convert.ToDecimal(dtDataClonada.Rows[i]["trrd_mpago1"]);
                    TregistroDetalle.trrd_mpago2 = Convert.ToDecimal(dtDataClonada.Rows[i]["trrd_mpago2"]);
                    TregistroDetalle.trrd_impret1 = Convert.ToDecimal(dtDataClonada.Rows[i]["trrd_impret1"]);
                    TregistroDetalle.trrd_impret2 = Convert.ToDecimal(dtDataClonada.Rows[i]["trrd_impret2"]);
                    TregistroDetalle.trrd_idccosto = Convert.ToInt32(dtDataClonada.Rows[i]["trrd_idccosto"]);
                    TregistroDetalle.trrd_mnddoc = Convert.ToString(dtDataClonada.Rows[i]["trrd_mnddoc"]);
                    TregistroDetalle.siglatipdoc_3a = Convert.ToString(dtDataClonada.Rows[i]["siglatipdoc_3a"]);
                    TregistroDetalle.dtipdoc_3a = Convert.ToString(dtDataClonada.Rows[i]["dtipdoc_3a"]);
                    TregistroDetalle.dtrrd_fecemi = Convert.ToString(dtDataClonada.Rows[i]["dtrrd_fecemi"]);
                    TregistroDetalle.dmnddoc_3a = Convert.ToString(dtDataClonada.Rows[i]["dmnddoc_3a"]);
                    TregistroDetalle.dccosto = Convert.ToString(dtDataClonada.Rows[i]["dccosto"]);
                    // Several source columns have different names than their targets: concepto,
                    // t_cambio_compra, totalcompra_1, totalcompra_2 and id_ctacte.
                    TregistroDetalle.trrd_concepto = Convert.ToString(dtDataClonada.Rows[i]["concepto"]);
                    TregistroDetalle.trrd_dconcepto = Convert.ToString(dtDataClonada.Rows[i]["dconcepto"]);
                    TregistroDetalle.trrd_codsunat = Convert.ToString(dtDataClonada.Rows[i]["trrd_codsunat"]);
                    TregistroDetalle.trrd_tcambio_prov = Convert.ToDecimal(dtDataClonada.Rows[i]["t_cambio_compra"]);
                    TregistroDetalle.trrd_montotot_original_1 = Convert.ToDecimal(dtDataClonada.Rows[i]["totalcompra_1"]);
                    TregistroDetalle.trrd_montotot_original_2 = Convert.ToDecimal(dtDataClonada.Rows[i]["totalcompra_2"]);
                    TregistroDetalle.trrd_idcta = Convert.ToInt32(dtDataClonada.Rows[i]["id_ctacte"]);
                    // FECHA VENCIMIENTO
                    if (dtDataClonada.Rows[i]["f_vencimiento"].ToString().Trim().Length > 0)
                    {
                        // The due date is set only when the source column has text, and its
                        // display form is the first ten characters of the source text.
                        TregistroDetalle.trrd_fvenc = Convert.ToDateTime(dtDataClonada.Rows[i]["f_vencimiento"]);
                        TregistroDetalle.trrd_dfvenc = Convert.ToString(dtDataClonada.Rows[i]["f_vencimiento"]).Substring(0, 10);
                    }
                    LstDetalle.Add(TregistroDetalle);
                }
                // The grid is bound again and the totals recomputed once, after all rows have been
                // added.
                u_EnlazaGrid();
                u_Sumatoria();
            }
        }

        private void txtNumero_Validated(object sender, EventArgs e)
        {

        }

        private void txtNumero_Validating(object sender, CancelEventArgs e)
        {

        }

        private void cmbtipdoc_Enter(object sender, EventArgs e)
        {
            // The combos are reloaded each time the control is entered, except during form load.
            if (!IsCargaFormulario) u_CargaCombos();
        }
        private void u_BarraFoco()
        {
            ToolStrip1.Focus();
            btnGrabar.Select();
        }

        private void u_CargaComboGlosas()
        {
            // Keeps the selected code, rebinds the glosses, and selects the kept code again if
            // there was one.
            string sCodigo = Rutinas.ValorComboBox(cmbGlosa);
            cmbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, string.Empty, 0);
            cmbGlosa.ValueMember = "gls_id_cadena";
            cmbGlosa.DisplayMember = "gls_glosa";
            if (sCodigo.Trim().Length > 0) cmbGlosa.SelectedValue = sCodigo;
        }

        private void cmbGlosa_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_CargaComboGlosas();
        }

        private void btnImpresiones_Click(object sender, EventArgs e)
        {
            u_PrintFormato();
        }
        #endregion
    }
}

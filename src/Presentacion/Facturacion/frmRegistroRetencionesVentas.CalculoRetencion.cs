/*
 * Handles cell edits, lookups and totals for a withholding-on-sales register form, keeping the
 * amount columns for the two currencies consistent with the exchange rate and the withholding
 * percentage. Grid edits go to dgvRegistros_CellValueChanged, which routes by column to
 * conversion, validation or recalculation helpers, and most of those paths end in u_Sumatoria
 * refreshing the four total boxes. The helpers share form state: the TablaDetalle list, the nFila
 * loop field, and the isCambiaValoresColumna flag that blocks re-entry. Help dialogs (account,
 * currency, generated withholdings) return their picks through delegate callbacks that write into
 * the textboxes, the current grid row or TablaDetalle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Presentacion;
using ReglaNegocio;
using Clases;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Seguridad;
using TalriMex;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroRetencionesVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Routes a cell edit to the matching rule by the name of the current cell's column,
        /// compared case-insensitively. It reads CurrentCell and CurrentRow, not e.ColumnIndex or
        /// e.RowIndex, so it always acts on the cell that has focus. Several branches write back
        /// into the grid, and setting a cell's Value raises CellValueChanged again.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Edits are ignored while the form is still loading and while u_n_opsel is not above
            // zero.
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero)
            {
                // The flag is set before any cell is written so that the nested CellValueChanged
                // calls caused by those writes return at once. It is cleared only at the end of
                // the block.
                if (!isCambiaValoresColumna)
                {
                    isCambiaValoresColumna = true;

                    // The original total in the first amount column can only be changed on rows
                    // whose document currency is soles. On any other row the cell is reset to
                    // n_trrd_montotot_original_1.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_montotot_original_1".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mnddoc"].Value.ToString() == GlobalesVariables._monedasoles)
                        {
                            u_ConvierteValorProvisionSol();
                        }
                        else
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_1"].Value = n_trrd_montotot_original_1;
                    }

                    // Same rule for the second original total: it is accepted only on dollar rows,
                    // and otherwise it is reset to n_trrd_montotot_original_2.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_montotot_original_2".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mnddoc"].Value.ToString() == GlobalesVariables._monedadolares)
                        {
                            u_ConvierteValorProvisionDol();
                        }
                        else
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_2"].Value = n_trrd_montotot_original_2;
                    }

                    // A change to the row's exchange rate reruns the conversion for the row's
                    // currency: the dollar routine for dollar rows, and the soles routine for
                    // every other currency.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_tcambio_prov".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mnddoc"].Value.ToString() == GlobalesVariables._monedadolares)
                        {
                            u_ConvierteValorProvisionDol();
                        }
                        else
                            u_ConvierteValorProvisionSol();
                    }
                    // The currency abbreviation typed in the row is checked against the currency
                    // table, and the row's currency code is filled in from it.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dmnddoc_3a".ToUpper())
                        u_ValidaTipoMoneda();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper())
                        u_ValidaTipoConcepto();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "siglatipdoc_3a".ToUpper())
                        u_ValidaTipoDocumento();
                    // A negative payment in the first currency column is clamped to zero before
                    // the withholding is recalculated from column 1. The recalculation covers
                    // every grid row, not only the one edited.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_mpago1".ToUpper())
                    {
                        if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value) < 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = 0m;
                        u_CalculaRetencion(1);
                    }
                    // Mirror of the previous branch for the second currency column. Here
                    // u_CalculaRetencion(2) derives column 1 from column 2.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_mpago2".ToUpper())
                    {
                        if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value) < 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = 0m;
                        u_CalculaRetencion(2);
                    }
                    // A manual withholding amount is clamped at zero and may not exceed the
                    // payment in the same currency. For example, with trrd_mpago1 = 500 and an
                    // entry of 600, the alert is shown and the cell goes back to j_Impret1_3a. An
                    // accepted value is converted to the second currency by
                    // u_CalculaRetencionManual.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_impret1".ToUpper())
                    {
                        if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value) < 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_impret1"].Value = 0m;

                        if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_impret1"].Value) > Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mpago1"].Value))
                        {
                            UT_Alertas.Show("Monto a retener no puede ser mayor al monto del pago", string.Empty, MessageBoxButtons.OK);
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_impret1"].Value = j_Impret1_3a;
                        }
                        else
                        {
                            u_CalculaRetencionManual();
                        }
                    }
                    // A null document number becomes an empty string so the later ToString calls
                    // do not fail. A non-empty number is stored trimmed.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_nrodoc".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nrodoc"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nrodoc"].Value = string.Empty;

                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nrodoc"].Value.ToString().Trim().Length > 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nrodoc"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nrodoc"].Value.ToString().Trim();
                    }
                    // The column the user types in (dtrrd_fecemi) is display text, and trrd_fecemi
                    // holds the parsed date. A valid entry is parsed into trrd_fecemi, and the
                    // display is rewritten as the first ten characters of that date's string form.
                    // An invalid entry clears both cells. An empty entry leaves the text blank and
                    // nulls the date.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dtrrd_fecemi".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtrrd_fecemi"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtrrd_fecemi"].Value = string.Empty;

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
                        else
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_fecemi"].Value = null;
                    }
                    // Same text/date pairing for the due date: trrd_dfvenc is the editable text
                    // and trrd_fvenc holds the parsed value. The clearing rules match those for
                    // the issue date.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_dfvenc".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dfvenc"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dfvenc"].Value = string.Empty;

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
                        else
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_fvenc"].Value = null;
                    }
                    isCambiaValoresColumna = false;
                }
            }
        }

        /// <summary>
        /// F1 in the account box opens the account help with no code or name filter.
        /// </summary>
        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// The help form is shown modally with this form as owner. The selection comes back through
        /// u_RecibeDetCtacte, which is attached before ShowDialog so it is in place when the dialog
        /// raises the delegate.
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
        /// <summary>
        /// Nothing changes unless the dialog reports a selection. The code is put in the textbox
        /// and then checked by u_ValidaDetCtaCte.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtDeCtaCte.Text = codigo;
                u_ValidaDetCtaCte();
            }
        }
        /// <summary>
        /// Modal currency help. Its choice is delivered to RecibeDatosMoneda.
        /// </summary>
        private void u_AyudaMonedas()
        {
            frmAyudaMonedas f = new frmAyudaMonedas();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaMonedas._PasaCuentaDelegado(RecibeDatosMoneda);
            f.ShowDialog();
        }
        /// <summary>
        /// Recibe los datos seleccionados de la ayuda de monedas
        /// </summary>
        /// <param name="codigo">Codigo de moneda seleccionado</param>
        /// <param name="nombre">Nombre de moneda seleccionado</param>
        /// <param name="sigla">Sigla de moneda seleccionada</param>
        /// <param name="IsSelecciona">Valor si se selecciono o no</param>
        private void RecibeDatosMoneda(string codigo, string nombre, string sigla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Only the abbreviation is written here. Writing the cell raises CellValueChanged,
                // and if dmnddoc_3a is the current column, u_ValidaTipoMoneda then resolves the
                // currency code.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = sigla;
            }
        }

        /// <summary>
        /// F1 in the grid's currency cell sends a Tab keystroke. The global flag is set before the
        /// keystroke, so a second F1 while the flag is still true sends nothing.
        /// </summary>
        private void dmnddoc_3a_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (!GlobalesVariables._IsPulsaF1CeldaGrid)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }
        /// <summary>
        /// Turns the abbreviation typed in the current row into a canonical abbreviation and
        /// currency code. A null cell is first made empty, and an empty cell clears both the
        /// abbreviation and the trrd_mnddoc code.
        /// </summary>
        private void u_ValidaTipoMoneda()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = string.Empty;

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mnddoc"].Value = string.Empty;
            }
            else
            {
                // The currency query is filtered only by the abbreviation, passed as the fourth
                // argument. A database error reported through SqlError, or no matching row, puts
                // back the value kept in j_dmnddoc_3a. With a match, the first record's
                // abbreviation and code are written to the row.
                List<Entidades.Tmonedas> Registros = oCapaGeneral.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value.ToString());
                if (oCapaGeneral.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = j_dmnddoc_3a;
                else
                {
                    if (Registros.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = Registros[0].mnd_sigla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mnddoc"].Value = Registros[0].mnd_cod;
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dmnddoc_3a"].Value = j_dmnddoc_3a;
                }
            }
        }

        /// <summary>
        /// Recalculates the payment and withholding columns of every grid row from one side.
        /// nmoneda 1 takes trrd_mpago1 as the source, and 2 takes trrd_mpago2. Withholding is
        /// charged only when the amount in column 1 is above _TopeMinimoDetraccion. The rate comes
        /// from txtTipoCambio, the percentage from txtPorcentajeRetencion, and every result is
        /// rounded to 2 decimals.
        /// </summary>
        private void u_CalculaRetencion(int nmoneda)
        {
            decimal nPorcent = Rutinas.StringtoDecimal(txtPorcentajeRetencion.Text);
            decimal nSoles;

            decimal nTipoCambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            decimal nDolares;

            for (int i = 0; i < dgvRegistros.RowCount; i++)
            {
                if (nmoneda == 1)
                {
                    // Example with mpago1 = 1000, percentage 3 and a threshold below 1000: impret1
                    // = round(1000 * 0.03, 2) = 30.00. At or below the threshold, both
                    // withholdings and mpago2 are set to zero.
                    if (Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value) > _TopeMinimoDetraccion)
                    {
                        dgvRegistros.Rows[i].Cells["trrd_impret1"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value) * (nPorcent / 100), 2);
                    }
                    else
                    {
                        dgvRegistros.Rows[i].Cells["trrd_impret1"].Value = 0m;
                        dgvRegistros.Rows[i].Cells["trrd_impret2"].Value = 0m;
                        dgvRegistros.Rows[i].Cells["trrd_mpago2"].Value = 0m;
                    }
                    // With a positive rate, mpago2 is mpago1 divided by the rate. For 1000 at a
                    // rate of 3.5 it is 285.71, and impret2 = round(285.71 * 3 / 100, 2) = 8.57.
                    // The threshold is tested again on mpago1 so that impret2 stays zero whenever
                    // impret1 is zero. With no rate, both column-2 values are zeroed.
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                    {
                        nSoles = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value) / Rutinas.StringtoDecimal(txtTipoCambio.Text), 2);
                        dgvRegistros.Rows[i].Cells["trrd_mpago2"].Value = nSoles;
                        if (Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value) > _TopeMinimoDetraccion)
                        {
                            dgvRegistros.Rows[i].Cells["trrd_impret2"].Value = Math.Round(nSoles * nPorcent / 100, 2);
                        }
                        else
                            dgvRegistros.Rows[i].Cells["trrd_impret2"].Value = 0m;
                    }
                    else
                    {
                        dgvRegistros.Rows[i].Cells["trrd_mpago2"].Value = 0m;
                        dgvRegistros.Rows[i].Cells["trrd_impret2"].Value = 0m;
                    }
                }
                if (nmoneda == 2)
                {
                    // From column 2, the column-1 amount is mpago2 times the rate. For 300 at 3.5
                    // it is 1050.00, and the threshold is tested on that product. Above the
                    // threshold: impret2 = 9.00, impret1 = 31.50 and mpago1 = 1050.00. At or below
                    // it, all three are zero.
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                    {
                        nDolares = Math.Round((Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago2"].Value) * nTipoCambio), 2);
                        if (nDolares > _TopeMinimoDetraccion)
                        {
                            dgvRegistros.Rows[i].Cells["trrd_impret2"].Value = Math.Round((Convert.ToDecimal(dgvRegistros.Rows[i].Cells["trrd_mpago2"].Value) * (nPorcent / 100)), 2);
                            dgvRegistros.Rows[i].Cells["trrd_impret1"].Value = Math.Round((nDolares * (nPorcent / 100)), 2);
                            dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value = nDolares;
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
                        // Without a positive rate, the column-1 values are zeroed and column 2 is
                        // left as entered.
                        dgvRegistros.Rows[i].Cells["trrd_impret1"].Value = 0m;
                        dgvRegistros.Rows[i].Cells["trrd_mpago1"].Value = 0m;
                    }
                }
            }
            // The totals are refreshed after every row has been recalculated.
            u_Sumatoria();
        }

        /// <summary>
        /// Derives each row's second-currency withholding from its first-currency withholding by
        /// dividing by the header exchange rate. It works on TablaDetalle rather than on the grid
        /// cells. For example, impret1 = 35 at a rate of 3.5 gives impret2 = 10.00. A rate of zero
        /// or less sets impret2 to 0.
        /// </summary>
        private void u_CalculaRetencionManual()
        {
            decimal nTipoCambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);

            // nFila is a form field, not a local variable, and u_Sumatoria reuses it as its loop
            // counter.
            for (nFila = 0; nFila < TablaDetalle.Count; nFila++)
            {
                if (nTipoCambio > 0)
                {
                    decimal nSoles = Math.Round(TablaDetalle[nFila].trrd_impret1 / nTipoCambio, 2);
                    TablaDetalle[nFila].trrd_impret2 = Math.Round(TablaDetalle[nFila].trrd_impret1 / nTipoCambio, 2);
                }
                else
                    TablaDetalle[nFila].trrd_impret2 = 0m;
            }

            // The grid is rebound after the list changes, and the totals are recomputed only after
            // that.
            u_EnlazaGrid();
            u_Sumatoria();
        }

        /// <summary>
        /// Adds the four amount columns of TablaDetalle into the payment and withholding totals for
        /// each currency. Rows whose trrd_codsunat equals _sunatTipoNcr are subtracted instead of
        /// added. For example, a 1000 document together with a 200 credit note totals 800.
        /// </summary>
        private void u_Sumatoria()
        {
            decimal nSumatoriaSOLES = 0;
            decimal nSumatoriaDOLARES = 0;
            decimal nSumatoriaRETENCIONSOLES = 0;
            decimal nSumatoriaRETENCIONDOLARES = 0;

            for (nFila = 0; nFila < TablaDetalle.Count; nFila++)
            {
                int xsigno = 0;
                if (TablaDetalle[nFila].trrd_codsunat == GlobalesVariables._sunatTipoNcr)
                    xsigno = -1;
                else
                    xsigno = 1;

                nSumatoriaSOLES = nSumatoriaSOLES + (TablaDetalle[nFila].trrd_mpago1 * xsigno);
                nSumatoriaDOLARES = nSumatoriaDOLARES + (TablaDetalle[nFila].trrd_mpago2 * xsigno);
                nSumatoriaRETENCIONSOLES = nSumatoriaRETENCIONSOLES + (TablaDetalle[nFila].trrd_impret1 * xsigno);
                nSumatoriaRETENCIONDOLARES = nSumatoriaRETENCIONDOLARES + (TablaDetalle[nFila].trrd_impret2 * xsigno);
            }

            // All four boxes are cleared first. A total that comes out zero or negative therefore
            // leaves its box empty rather than showing 0.00 or a negative figure.
            txtMontoSol.Text = string.Empty;
            txtMontoDol.Text = string.Empty;
            txtRetencionSol.Text = string.Empty;
            txtRetencionDol.Text = string.Empty;

            if (nSumatoriaSOLES > 0) txtMontoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSumatoriaSOLES);
            if (nSumatoriaDOLARES > 0) txtMontoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSumatoriaDOLARES);
            if (nSumatoriaRETENCIONSOLES > 0) txtRetencionSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSumatoriaRETENCIONSOLES);
            if (nSumatoriaRETENCIONDOLARES > 0) txtRetencionDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSumatoriaRETENCIONDOLARES);

        }

        private void Campo_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the audit log, not as a modal dialog, with a key made by joining company, period,
        /// month and registration number, and the module name taken from this form's name in upper
        /// case.
        /// </summary>
        private void btnlog_Click(object sender, EventArgs e)
        {
            frmLogSeguridad f = new frmLogSeguridad();
            f.lpClave = GlobalesVariables.company + GlobalesVariables.Periodo + txtMes.Text + txtRegistro.Text;
            f.lpModulo = this.Name.ToUpper();
            f.Owner = this;
            f.Show();
        }

        private void btnRoleoPrimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }
        /// <summary>
        /// Moves to another register record. The direction (first, previous, next, last) comes from
        /// xtipo, and the current company, period, month and number are sent as the starting point.
        /// An empty result leaves the form as it is. Otherwise the returned number goes into
        /// txtRegistro and the record is reloaded with u_CargaDatos.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            string _mt_Registro = string.Empty;

            dtoParametros.Limpiar();
            dtoParametros.CCIA = GlobalesVariables.company;
            dtoParametros.PERIODO = GlobalesVariables.Periodo;
            dtoParametros.REG_MES = txtMes.Text;
            dtoParametros.REG_NUM = txtRegistro.Text;
            dtoParametros.TIPO = xtipo;

            _mt_Registro = oCapa.USP_TRETENCIONES_VENTAS(dtoParametros);
            if (_mt_Registro.Trim().Length > 0)
            {
                txtMes.Focus();
                txtRegistro.Text = _mt_Registro;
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

        /// <summary>
        /// Opens the withholding generator for the chosen account. Without an account code, focus
        /// returns to the account box and nothing opens. TablaCabecera must already hold at least
        /// one row, because its first row's account id is passed on.
        /// </summary>
        private void btnGenerarRetenciones_Click(object sender, EventArgs e)
        {
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Focus();
                return;
            }

            // Focus moves to the toolbar's save button before the dialog opens.
            u_BarraFoco();

            var f = new frmGenerarRetencionesVentas();
            f.Owner = this;
            f._PasaDatosDelegado += RecibeRegistosRetencion;
            f._codEntidad = txtDeCtaCte.Text;
            f._nonbreclasecambio = cbClaseCambio.Text;
            f._idEntidad = TablaCabecera[0].trr_idcta.ToString();
            f._isDesactivaProveedor = true;
            f._nomEntidad = txtNomCtaCte.Text;
            // The current period and the month joined to the registration number are passed as
            // _periodoDescartar and _registroDescartar. The header exchange rate and withholding
            // percentage are passed as numbers.
            f._periodoDescartar = GlobalesVariables.Periodo;
            f._registroDescartar = txtMes.Text + txtRegistro.Text;
            f._tipoCambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            f._porcentaje = Rutinas.StringtoDecimal(txtPorcentajeRetencion.Text);
            f.ShowDialog();
        }
        /// <summary>
        /// Loads the rows chosen in the generator into TablaDetalle. When isZanexar is false the
        /// list is replaced, and otherwise the rows are appended. Nothing happens unless
        /// isZselecciona is true.
        /// </summary>
        private void RecibeRegistosRetencion(DataTable dtDataClonada, bool isZselecciona, bool isZanexar)
        {
            if (isZselecciona)
            {
                if (!isZanexar)
                    TablaDetalle.Clear();

                if (TablaDetalle == null)
                {
                    TablaDetalle = new BindingList<Entidades.DtoTretencionesVentasDet>();
                }

                for (int i = 0; i < dtDataClonada.Rows.Count; i++)
                {
                    TregistroDetalle = new Entidades.DtoTretencionesVentasDet(null);
                    TregistroDetalle.BlanquearCampo();

                    // The item number is computed from the list as it stands before this row is
                    // added. Because each row is added at the end of its loop pass, successive
                    // rows get successive correlatives.
                    TregistroDetalle.trrd_nroitm = ReglaNegocio.ValidacionesDatos.MaximoCorrelativoDetRetencionesVentas(TablaDetalle);
                    TregistroDetalle.trrd_tipdoc = Convert.ToString(dtDataClonada.Rows[i]["trrd_tipdoc"]);
                    TregistroDetalle.trrd_nrodoc = Convert.ToString(dtDataClonada.Rows[i]["trrd_nrodoc"]);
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
                    // Several source columns map to differently named fields: concepto and
                    // dconcepto go to the concept fields, t_cambio_compra to the row rate,
                    // totalcompra_1/2 to the original totals, and id_ctacte to trrd_idcta.
                    TregistroDetalle.trrd_concepto = Convert.ToString(dtDataClonada.Rows[i]["concepto"]);
                    TregistroDetalle.trrd_dconcepto = Convert.ToString(dtDataClonada.Rows[i]["dconcepto"]);
                    TregistroDetalle.trrd_codsunat = Convert.ToString(dtDataClonada.Rows[i]["trrd_codsunat"]);
                    TregistroDetalle.trrd_tcambio_prov = Convert.ToDecimal(dtDataClonada.Rows[i]["t_cambio_compra"]);
                    TregistroDetalle.trrd_montotot_original_1 = Convert.ToDecimal(dtDataClonada.Rows[i]["totalcompra_1"]);
                    TregistroDetalle.trrd_montotot_original_2 = Convert.ToDecimal(dtDataClonada.Rows[i]["totalcompra_2"]);
                    TregistroDetalle.trrd_idcta = Convert.ToInt32(dtDataClonada.Rows[i]["id_ctacte"]);
                    // The due date is set only when the source text is non-empty. Its display
                    // field keeps the first ten characters of that text.
                    if (dtDataClonada.Rows[i]["f_vencimiento"].ToString().Trim().Length > 0)
                    {
                        TregistroDetalle.trrd_fvenc = Convert.ToDateTime(dtDataClonada.Rows[i]["f_vencimiento"]);
                        TregistroDetalle.trrd_dfvenc = Convert.ToString(dtDataClonada.Rows[i]["f_vencimiento"]).Substring(0, 10);
                    }
                    TablaDetalle.Add(TregistroDetalle);
                }
                // The grid is rebound and the totals refreshed once, after all rows have been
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
        /// <summary>
        /// The combos are reloaded each time the document-type combo gets focus, except while the
        /// form is loading.
        /// </summary>
        private void cmbtipdoc_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaCombos();
        }

        /// <summary>
        /// Moves focus to the toolbar and selects the save button.
        /// </summary>
        private void u_BarraFoco()
        {
            ToolStrip1.Focus();
            btnGrabar.Select();
        }

        /// <summary>
        /// Rebinds the gloss combo while keeping the user's choice. The selected value is read
        /// before DataSource is replaced and set back afterwards, but only if it was non-empty.
        /// </summary>
        private void u_CargaComboGlosas()
        {
            string nOpcion = Rutinas.ValorComboBox(cbGlosa);

            // gls_id_cadena is used as the value and gls_glosa as the displayed text.
            cbGlosa.DataSource = oCapaGeneral.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, string.Empty, 0);

            cbGlosa.ValueMember = "gls_id_cadena";
            cbGlosa.DisplayMember = "gls_glosa";

            if (nOpcion.Trim().Length > 0)
                cbGlosa.SelectedValue = nOpcion;
        }

        /// <summary>
        /// The gloss list is refreshed each time the combo gets focus, except during form load.
        /// </summary>
        private void cmbGlosa_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaComboGlosas();
        }

        private void btnImpresiones_Click(object sender, EventArgs e)
        {
            u_PrintFormato();
        }
        private void u_PrintFormato()
        {
        }
    }
}

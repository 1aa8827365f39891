/*
 * Validates and fills in the rows of the dgvGastos grid, whose lines carry an account, a debit or
 * credit code, a currency, an amount and its exchange-rate conversion, a cost center, a document
 * type and a reference date. Each committed cell change reaches dgvGastos_CellValueChanged, which
 * picks the branch by column name, checks the code against the database through ocapa, and then
 * either writes back the stored code with its description or puts back the value held in the
 * matching j_ field. The help key opens a modal lookup whose delegate callback writes the chosen
 * code into the current row; that write raises the change event again and so runs the same
 * validation. IsCambiaCelda, _nombreColumnaAyuda and GlobalesVariables._IsPulsaF1CeldaGrid are the
 * shared state that links these handlers. A button opens the generated voucher, and one method
 * fills the payment columns of dgvRegistros.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Clases;
using Clases.FormulariosPadres;
using DorteDex;
using Entidades;
using Presentacion.Clases;
using Presentacion.Ayudas;

namespace Presentacion.Contabilidad
{
    public partial class frmModificarCanjeLetras : frmPadreRadForm
    {
        /// <summary>
        /// Runs after every cell value change, including values written by code; nothing happens
        /// when no row is current or when IsCambiaCelda is already set.
        /// </summary>
        private void dgvGastos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvGastos.CurrentRow != null)
            {
                // IsCambiaCelda blocks re-entry: the branches below write cells of the same row,
                // and each write raises this event again, so without the flag those writes would
                // be validated and recalculated recursively.
                if (!IsCambiaCelda)
                {
                    // The form's exchange rate is read once here and is used only by the amount
                    // branch.
                    decimal ln_tc = Rutinas.StringtoDecimal(txtTcambio.Text);
                    IsCambiaCelda = true;
                    // Each branch compares the current cell's column name with both sides
                    // upper-cased, so the match ignores case; at most one branch matches per
                    // event.
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    {
                        u_ValidaCuentaGastos();
                    }
                    // A cleared code cell first gets j_mcd_codh; any value other than
                    // GlobalesVariables._codigoDebe or _codigoHaber is then replaced by
                    // j_mcd_codh, so only those two codes remain before the totals are recomputed.
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                    {
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value == null)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoDebe ||
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoHaber)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value;
                        else
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;

                        u_CalculaTotalesGastos();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    {
                        // Null becomes an empty string because u_ValidaMonedaGastos calls ToString
                        // on this cell without a null check; empty text then clears the code and
                        // its description there.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value == null)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;

                        u_ValidaMonedaGastos();
                    }

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe".ToUpper())
                    {
                        // A cleared amount becomes 0, and the converted amount is reset to 0
                        // before it is derived, so a zero rate or a currency other than the two
                        // handled below leaves it at 0.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value == null)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value = 0m;

                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;

                        // A zero rate skips the conversion, which also keeps the division below
                        // from dividing by zero.
                        if (ln_tc != 0)
                        {
                            string lstrmoneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();

                            // A row without its own currency falls back to the currency selected
                            // in cbMoneda.
                            if (lstrmoneda.Trim().Length == 0) lstrmoneda = cbMoneda.SelectedValue.ToString();

                            // Soles are divided by the rate and dollars multiplied, both rounded
                            // to GlobalesVariables._redondear2decimales places. Example with a
                            // rate of 3.50: an amount of 350 in soles gives 100.00, and 100 in
                            // dollars gives 350.00.
                            if (lstrmoneda == GlobalesVariables._monedasoles)
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value =
                                    Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) / ln_tc, GlobalesVariables._redondear2decimales);

                            if (lstrmoneda == GlobalesVariables._monedadolares)
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value =
                                    Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) * ln_tc, GlobalesVariables._redondear2decimales);
                        }
                        u_CalculaTotalesGastos();
                    }


                    // Editing the converted amount by hand does not recompute the original amount.
                    // When this cell is cleared, it is set to zero, the original amount is kept,
                    // and the totals are then refreshed.
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe_cambio".ToUpper())
                    {
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value == null)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;

                        u_CalculaTotalesGastos();
                    }

                    // Cost center and document type are each checked against the database by their
                    // own validator.
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                    {
                        u_ValidaCcostoGastos();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                    {
                        u_ValidaTdocuGastos();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_dfreferencia".ToUpper())
                    {
                        // A cleared reference-date text clears the stored date to DBNull and sets
                        // the text to empty.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value == null)
                        {
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = System.DBNull.Value;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                        }
                        else
                        {
                            // Blank text, or text that is not a valid date, leaves both cells as
                            // they are.
                            DateTime ldFechaReferencia;
                            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString().Trim().Length > 0 &&
                                DateTime.TryParse(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString(), out ldFechaReferencia))
                            {
                                // The parsed date goes into mcd_freferencia, and the text cell is
                                // rewritten from that date's string form in the current culture,
                                // cut to its first ten characters.
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = ldFechaReferencia;
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value).Substring(0, 10);
                            }
                        }
                    }
                    // Reset so that the next user change is processed again.
                    IsCambiaCelda = false;
                }
            }
        }
        /// <summary>
        /// Looks up the account typed in mcd_cuenta and then normalizes it, opens the account
        /// lookup when several accounts match, or puts back j_mcd_cuenta.
        /// </summary>
        private void u_ValidaCuentaGastos()
        {
            string vpCodigoCuenta = "...";

            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value != null)
                vpCodigoCuenta = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();

            List<Tplancontable> oLista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, vpCodigoCuenta, 1);

            if (ocapa.SqlError.Length == 0)
            {
                // More than one match: the typed text is kept as a filter, the cell is reset to
                // j_mcd_cuenta, and the account lookup opens filtered by that text.
                if (oLista.Count > 1)
                {
                    string vpCodigoCuentaNoEncontrada = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                    // IsCambiaCelda is cleared while the lookup is open so that the account
                    // written by RecibeCuentaGastos raises CellValueChanged and is validated in
                    // full; the caller's value is restored afterwards so the outer handler
                    // finishes with the flag it expects.
                    bool lbGuardaAnterior = IsCambiaCelda;
                    IsCambiaCelda = false;
                    u_AyudaCuentaGastos(vpCodigoCuentaNoEncontrada);
                    IsCambiaCelda = lbGuardaAnterior;
                    return;
                }
            }
            // Reached with zero or one match, or after a query error; a single match supplies the
            // stored code and its description.
            if (ocapa.SqlError.Length == 0)
            {
                if (oLista.Count > 0)
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = oLista[0].plc_cuenta;
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value = oLista[0].plc_descripcion;
                }
                else
                {
                    // No match: the cell gets j_mcd_cuenta back, while mcd_dcuenta keeps its
                    // previous text.
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                }
            }
            else
            {
                // On a query error the cell is restored as well, and the database message is
                // shown.
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
        }
          
        /// <summary>
        /// Handles the help key while a cell is selected but not in edit mode; read-only columns
        /// are ignored.
        /// </summary>
        private void dgvGastos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                if (!dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].ReadOnly)
                {
                    // The column is remembered in _nombreColumnaAyuda, the same field that
                    // dgvGastos_CellEndEdit reads.
                    _nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) u_AyudaCuentaGastos(string.Empty);
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) u_AyudaMonedaGastos();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) u_AyudaTipDocGastos();
                }
            }
        }
        /// <summary>
        /// Shows the account lookup modally, filtered by lpFiltroCuenta or unfiltered when it is
        /// empty; the selection comes back through RecibeCuentaGastos.
        /// </summary>
        private void u_AyudaCuentaGastos(string lpFiltroCuenta)
        {
            frmAyudaPlanContable _formDetalle = new frmAyudaPlanContable();
            _formDetalle.Owner = this;
            _formDetalle._FiltroCuentaMayor = lpFiltroCuenta;
            _formDetalle.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaGastos);
            _formDetalle.ShowDialog();
        }
        /// <summary>
        /// Writing the chosen code raises CellValueChanged, which validates it and fills
        /// mcd_dcuenta; a cancelled lookup changes nothing.
        /// </summary>
        private void RecibeCuentaGastos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = codigo;
            }
        }
        /// <summary>
        /// Prepares the editing TextBox each time a cell enters edit mode: upper-case input for the
        /// code columns and a help-key handler for the lookup columns.
        /// </summary>
        private void dgvGastos_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid can hand the same TextBox to different cells, so all four help-key handlers
            // are detached first; otherwise handlers would pile up and fire for columns they do
            // not belong to. Removing a handler that is not attached does nothing.
            if (e.Control is TextBox)
            {
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_moneda_KeyDown);
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_ccosto_KeyDown);
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_tdoc_KeyDown);
            }
            // nombreColumna records the column that owns the current editor.
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            // mcd_codh, and mcd_nrodoc further down, only get upper-case input and no lookup
            // handler.
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_moneda_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_ccosto_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_tdoc_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_nrodoc".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
        }
        /// <summary>
        /// The help key inside the editor sets GlobalesVariables._IsPulsaF1CeldaGrid, drops the
        /// typed text with CancelEdit and sends Tab to leave the cell; ending the edit then reaches
        /// dgvGastos_CellEndEdit, which opens the lookup.
        /// </summary>
        private void mcd_tdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Same help-key sequence as mcd_tdoc_KeyDown, for the cost center column.
        /// </summary>
        private void mcd_ccosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Same help-key sequence as mcd_tdoc_KeyDown, for the account column.
        /// </summary>
        private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Opens the lookup chosen earlier by the help key. Which lookup it opens depends on
        /// _nombreColumnaAyuda, which dgvGastos_CellBeginEdit and dgvGastos_KeyDown set.
        /// </summary>
        private void dgvGastos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only when an editor's help-key handler has set the flag; otherwise ending an
            // edit opens nothing.
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_nombreColumnaAyuda == "mcd_cuenta".ToUpper()) u_AyudaCuentaGastos(string.Empty);
                if (_nombreColumnaAyuda == "mcd_moneda".ToUpper()) u_AyudaMonedaGastos();
                if (_nombreColumnaAyuda == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                if (_nombreColumnaAyuda == "mcd_tdoc".ToUpper()) u_AyudaTipDocGastos();
            }
        }

        /// <summary>
        /// Shows in txtGastosGlosa the description that belongs to the current code column; the box
        /// is emptied first so that any other column shows nothing.
        /// </summary>
        private void dgvGastos_SelectionChanged(object sender, EventArgs e)
        {

            txtGastosGlosa.Text = string.Empty;

            if (dgvGastos.CurrentRow != null)
            {
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value.ToString();
                // The cost center description is kept in gasto_mcd_dcosto rather than in an mcd_
                // column.
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value.ToString();
            }
        }
        
        private void dgvGastos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// Shows the currency lookup modally; RecibeMonedaGastos writes the chosen code, and
        /// CellValueChanged then validates it.
        /// </summary>
        private void u_AyudaMonedaGastos()
        {
            frmAyudaMonedas _formDetalle = new frmAyudaMonedas();
            _formDetalle.Owner = this;
            _formDetalle.ParametroDelegado += new Presentacion.Ayudas.frmAyudaMonedas._PasaCuentaDelegado(RecibeMonedaGastos);
            _formDetalle.ShowDialog();
        }
        private void RecibeMonedaGastos(string codigo, string nombre, string sigla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = codigo;
            }
        }
        private void dgvGastos_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }
        /// <summary>
        /// Validates the current row's currency code; the change handler has already replaced a
        /// null cell with an empty string.
        /// </summary>
        private void u_ValidaMonedaGastos()
        {
            // Blank input clears both the code and its description mcd_dmoneda.
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString().Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = string.Empty;
            }
            else
            {
                string vpCodigoMoneda = "...";
                if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value != null) vpCodigoMoneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
                List<Tmonedas> oLista = ocapa.USP_TMONEDAS_CONSULTA(vpCodigoMoneda, 0, 0, string.Empty);

                if (ocapa.SqlError.Length == 0)
                {
                    // The first match supplies the stored code and description; no match puts back
                    // j_mcd_moneda and leaves the description as it was.
                    if (oLista.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = oLista[0].mnd_cod;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = oLista[0].mnd_des;
                    }
                    else dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                    VerError.MostrarError("Error al Validar Moneda " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }
        /// <summary>
        /// Same help-key sequence as mcd_tdoc_KeyDown, for the currency column.
        /// </summary>
        private void mcd_moneda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Shows the cost center lookup modally; RecibeCentroCostoGasto receives an id, a code and
        /// a name but writes only the code, and validation then fills the id and description.
        /// </summary>
        private void u_AyudaCentroCosto()
        {
            frmAyudaCentroCosto _formDetalle = new frmAyudaCentroCosto();
            _formDetalle.Owner = this;
            _formDetalle.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCentroCostoGasto);
            _formDetalle.ShowDialog();
        }
        private void RecibeCentroCostoGasto(Int32 id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = codigo;
            }
        }
        /// <summary>
        /// Validates the cost center code and keeps three cells in step: the numeric id
        /// mcd_idcosto, the code and the description gasto_mcd_dcosto.
        /// </summary>
        private void u_ValidaCcostoGastos()
        {
            string vpCodigoCosto = string.Empty;

            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value != null) vpCodigoCosto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value.ToString();

            // Null or blank input clears all three, with the id set to 0.
            if (vpCodigoCosto.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = 0;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = string.Empty;
            }
            else
            {
                List<TCENTRO_COSTO> oLista = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, vpCodigoCosto, string.Empty, 0, string.Empty);

                if (ocapa.SqlError.Length == 0)
                {
                    // A match fills all three cells from the record; no match puts back only
                    // j_mcd_ccosto, leaving the id and description unchanged.
                    if (oLista.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = Convert.ToInt32(oLista[0].id_centro_costo);
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = oLista[0].c_centro_costo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = oLista[0].t_centro_costo;
                    }
                    else dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                }
                else
                {
                    // On a query error the code is restored in the same way and the database
                    // message is shown.
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                    VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }
        /// <summary>
        /// Shows the document-type lookup modally; RecibeTipoDocGasto writes the chosen code, which
        /// is then validated.
        /// </summary>
        private void u_AyudaTipDocGastos()
        {
            frmAyudaTiposDocumentos _formDetalle = new frmAyudaTiposDocumentos();
            _formDetalle.Owner = this;
            _formDetalle.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeTipoDocGasto);
            _formDetalle.ShowDialog();
        }
        private void RecibeTipoDocGasto(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = codigo;
            }
        }
        /// <summary>
        /// Validates the document type; blank input clears the code and mcd_dtdoc, otherwise the
        /// query runs over GlobalesVariables._clasedocumentotodos and takes the first match.
        /// </summary>
        private void u_ValidaTdocuGastos()
        {
            string vpTipoDocu = string.Empty;

            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value != null) vpTipoDocu = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value.ToString();
            if (vpTipoDocu.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = string.Empty;
            }
            else
            {
                List<Tdocumentos> oLista = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vpTipoDocu, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    // A match writes the stored code and description; no match puts back
                    // j_mcd_tdoc without touching mcd_dtdoc.
                    if (oLista.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = oLista[0].tdoc_codigo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = oLista[0].tdoc_descripcion;
                    }
                    else dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                }
                else
                {
                    // On a query error the code is restored and the database message is shown.
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                    VerError.MostrarError("Error al Validar Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }
        /// <summary>
        /// Opens the generated voucher only when vmNroRegistroContableGenerado is not blank,
        /// passing the txtCodSubDiario and txtIdSubDiario values and the register number; otherwise
        /// it only shows a warning. txtIdSubDiario goes through Convert.ToInt32, so it must hold
        /// integer text here.
        /// </summary>
        private void BTNVERVOUCHER_Click(object sender, EventArgs e)
        {
            if (vmNroRegistroContableGenerado.Trim().Length > 0)
            {
                frmMovimientosContables _formDetalle = new frmMovimientosContables();
                _formDetalle.Owner = this;
                _formDetalle._lpCodSubDiario = txtCodSubDiario.Text;
                _formDetalle._lpIdSubDiario = Convert.ToInt32(txtIdSubDiario.Text);
                _formDetalle._lpRegistro = vmNroRegistroContableGenerado;
                _formDetalle.ShowDialog();
            }
            else TalriMex.UT_Alertas.Show(this, "No se ha Generado Ningún Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Fills the payment columns of the current dgvRegistros row from its check box: when it is
        /// checked, pagosoles and pagodolares take the full saldosoles and saldodolares; when it is
        /// not, both are set to 0.
        /// </summary>
        private void u_MarcaMOntoPagado()
        {
            decimal ln_tcambio;
            ln_tcambio = 0;
            if (dgvRegistros.CurrentRow != null)
            {

                ln_tcambio = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);
                // Convert.ToBoolean gives false for a null cell, so an unset check box counts as
                // not checked.
                if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value))
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value;
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                }
            }
        }

    }
}

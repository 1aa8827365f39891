/*
 * Handles editing in the expense detail grid dgvGastos. Before an edit, the current code of each
 * looked-up column is saved into the j_ fields. After a change, the handler dispatches on the
 * current column's name to a validator that resolves the code through ocapa and writes back the
 * code and its description, or restores the saved value when nothing matches or the query fails.
 * Amount edits also fill the converted amount from the header exchange rate and refresh the
 * totals. Pressing the help key while typing sets GlobalesVariables._IsPulsaF1CeldaGrid, discards
 * the edit and tabs away, so dgvGastos_CellEndEdit opens the help dialog for the column recorded
 * at edit start; each dialog returns its choice through a delegate that writes into the current
 * row.
 */
using Clases;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Contabilidad {
    public partial class frmAplicaciones : global::Clases.FormulariosPadres.frmPadreRadForm {
        #region Columnas Detalle de Gastos
        /// <summary>
        /// Runs before every edit. It clears the pending-help flag so only a help key pressed
        /// during this edit opens a dialog, records the column name for dgvGastos_CellEndEdit, and
        /// saves the cell's current value for the columns whose validation falls back to it when a
        /// new value is rejected.
        /// </summary>
        private void dgvGastos_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e) {
            if (dgvGastos.CurrentRow == null) return;
            GlobalesVariables._IsPulsaF1CeldaGrid = false;
            _nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
            // These j_ snapshots are what u_ValidaCuentaGastos, u_ValidaMonedaGastos,
            // u_ValidaCcostoGastos and the mcd_codh branch write back when a lookup finds nothing,
            // fails or gets an unaccepted code.
            if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                j_mcd_cuenta = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
            if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                j_mcd_codh = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
            if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                j_mcd_moneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
            if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                j_mcd_ccosto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
            if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                j_mcd_tdoc = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
            if (dgvGastos.Columns[e.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper()) j_c_ctacte = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[e.ColumnIndex].Name].Value);
        }
        /// <summary>
        /// Handles a changed cell in the current row by column name. Several branches write other
        /// cells of the same row, which raises this event again, so the whole body is skipped while
        /// IsCambiaCelda is set.
        /// </summary>
        private void dgvGastos_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            if (dgvGastos.CurrentRow == null) return;
            if (!IsCambiaCelda) {
                // The header exchange rate is read once per change and is used only by the
                // mcd_importe branch below.
                decimal _tipocambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                IsCambiaCelda = true;
                try {
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) { u_ValidaCuentaGastos(); }
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper()) {
                    // A cleared debit/credit code falls back to the value saved in
                    // dgvGastos_CellBeginEdit.
                    if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;
                    // Only GlobalesVariables._codigoDebe or _codigoHaber is kept; any other entry
                    // is replaced by the saved value. Totals are recomputed afterwards because the
                    // side the amount counts on may have changed.
                    if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoDebe ||
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoHaber)
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value;
                    else dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;
                    u_CalculaTotalesGastos();
                }
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) {
                    if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                    u_ValidaMonedaGastos();
                }
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe".ToUpper()) {
                    if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value = 0m;
                    // The converted amount is reset first, so it stays zero when the rate is zero
                    // (avoiding a division by zero) or when the line's currency is neither soles
                    // nor dollars.
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                    if (_tipocambio != 0) {
                        string _mnd_gasto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
                        // A line with no currency of its own converts using the header currency
                        // selected in cbMoneda.
                        if (_mnd_gasto.Trim().Length == 0) _mnd_gasto = cbMoneda.SelectedValue.ToString();
                        // Soles are divided by the rate and dollars multiplied by it, rounded to
                        // GlobalesVariables._redondear2decimales places. With a rate of 3.75, an
                        // amount of 375 in soles gives 100, and 100 in dollars gives 375.
                        if (_mnd_gasto == GlobalesVariables._monedasoles)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) / _tipocambio, GlobalesVariables._redondear2decimales);
                        if (_mnd_gasto == GlobalesVariables._monedadolares)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) * _tipocambio, GlobalesVariables._redondear2decimales);
                    }
                    u_CalculaTotalesGastos();
                }
                // A manual edit of the converted amount is kept as typed, with null taken as zero,
                // and only the totals are refreshed.
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe_cambio".ToUpper()) {
                    if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                    u_CalculaTotalesGastos();
                }
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) {
                    u_ValidaCcostoGastos();
                }
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) {
                    u_ValidaTdocuGastos();
                }
                // mcd_dfreferencia holds the date as text and mcd_freferencia holds the parsed
                // DateTime. Null text clears both, unparseable text clears both, and blank but
                // non-null text leaves both as they are.
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_dfreferencia".ToUpper()) {
                    if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value == null) {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = DBNull.Value;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                    }
                    else {
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString().Trim().Length > 0) {
                            DateTime _fref;
                            // DateTime.TryParse uses the current culture, so the accepted input
                            // formats depend on the machine's regional settings.
                            if (DateTime.TryParse(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString(), out _fref)) {
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = _fref;
                                // The display text is rebuilt from the stored DateTime's
                                // culture-formatted string, keeping its first ten characters,
                                // which drops the time part when the short date is ten characters
                                // long.
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value).Substring(0, 10);
                            }
                            else {
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = DBNull.Value;
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                            }
                        }
                    }
                }
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper()) {
                    if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = string.Empty;
                    u_ValidaDetalleDetCtaCte();
                }
                // Cleared last, also when a validator above throws, so the next user edit is handled.
                }
                finally {
                    IsCambiaCelda = false;
                }
            }
        }
        /// <summary>
        /// Resolves the typed account against the chart of accounts for GlobalesVariables.company.
        /// A non-empty ocapa.SqlError after the call is treated as a failed query.
        /// </summary>
        private void u_ValidaCuentaGastos() {
            // A null cell is queried with this fixed literal instead of its value.
            string _cCuenta = "...";
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value != null) _cCuenta = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
            List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, _cCuenta, 1);
            if (ocapa.SqlError.Length == 0) {
                // More than one match means the typed text is ambiguous. The cell reverts to the
                // saved account, and the help dialog opens filtered by the typed text so the user
                // picks the account.
                if (lstCuentas.Count > 1) {
                    string _strToFind = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                    u_AyudaCuentaGastos(_strToFind);
                    return;
                }
            }
            if (ocapa.SqlError.Length == 0) {
                // A single match replaces the typed text with the stored account code and fills in
                // the description. No match reverts to the saved account and leaves mcd_dcuenta
                // unchanged.
                if (lstCuentas.Count > 0) {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = lstCuentas[0].plc_cuenta;
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value = lstCuentas[0].plc_descripcion;
                }
                else
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
            }
            else {
                // On a query error the saved account is restored before the message is shown.
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
            }
        }
        /// <summary>
        /// Opens help when the help key is pressed while the grid itself has focus; keys typed into
        /// an editing TextBox go to the handlers attached in dgvGastos_EditingControlShowing.
        /// Read-only columns are ignored, and c_ctacte has no help on this path.
        /// </summary>
        private void dgvGastos_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == GlobalesVariables._teclaayuda) {
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].ReadOnly == false) {
                    _nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) u_AyudaCuentaGastos(string.Empty);
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) u_AyudaMonedaGastos();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) u_AyudaTipDocGastos();
                }
            }
        }
        /// <summary>
        /// Shows the account help modally with the text to filter by; the choice comes back through
        /// RecibeCuentaGastos.
        /// </summary>
        private void u_AyudaCuentaGastos(string lpFiltroCuenta) {
            frmAyudaPlanContable f = new frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaGastos);
            f.ShowDialog();
        }
        /// <summary>
        /// Writes the chosen code into mcd_cuenta of the current row only when the dialog reports a
        /// selection. The name argument is not used, so mcd_dcuenta is not set here.
        /// </summary>
        void RecibeCuentaGastos(string codigo, string nombre, bool IsSelecciona) {
            if (IsSelecciona) {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = codigo;
            }
        }
        private void dgvGastos_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {
            // The grid reuses one TextBox, so any KeyDown handler attached by an earlier edit is
            // detached first and at most one handler is active for the current column.
            if (e.Control is TextBox) {
                ((TextBox)(e.Control)).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)(e.Control)).KeyDown -= new KeyEventHandler(mcd_moneda_KeyDown);
                ((TextBox)(e.Control)).KeyDown -= new KeyEventHandler(mcd_ccosto_KeyDown);
                ((TextBox)(e.Control)).KeyDown -= new KeyEventHandler(mcd_tdoc_KeyDown);
            }
            // The account, currency, cost-centre, document-type and c_ctacte cells get a help-key
            // handler. Those cells, plus the debit/credit and document-number cells, are switched
            // to upper case as the user types.
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)(e.Control)).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper()) {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)(e.Control)).KeyDown += new KeyEventHandler(mcd_moneda_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)(e.Control)).KeyDown += new KeyEventHandler(mcd_ccosto_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)(e.Control)).KeyDown += new KeyEventHandler(mcd_tdoc_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_nrodoc".ToUpper()) {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            // c_ctacte reuses mcd_cuenta_KeyDown. This works because the key handlers all do the
            // same thing, and dgvGastos_CellEndEdit picks the dialog from the column recorded at
            // edit start.
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper()) {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)(e.Control)).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
        }
        /// <summary>
        /// On the help key while typing, the flag marks the edit as a help request, CancelEdit
        /// discards the typed text, and the sent Tab moves off the cell. That ends the edit, and
        /// dgvGastos_CellEndEdit then opens the dialog.
        /// </summary>
        private void mcd_tdoc_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == GlobalesVariables._teclaayuda) {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Same steps as mcd_tdoc_KeyDown, for the cost-centre column.
        /// </summary>
        private void mcd_ccosto_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == GlobalesVariables._teclaayuda) {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Same steps, for mcd_cuenta and, through the handler attached in
        /// dgvGastos_EditingControlShowing, for c_ctacte.
        /// </summary>
        private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == GlobalesVariables._teclaayuda) {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Acts only on edits ended by a help-key handler; the flag stays set until the next
        /// dgvGastos_CellBeginEdit clears it. The column comes from _nombreColumnaAyuda, as
        /// recorded at edit start, rather than from the current cell.
        /// </summary>
        private void dgvGastos_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
            if (GlobalesVariables._IsPulsaF1CeldaGrid) {
                if (_nombreColumnaAyuda == "mcd_cuenta".ToUpper()) u_AyudaCuentaGastos(string.Empty);
                if (_nombreColumnaAyuda == "mcd_moneda".ToUpper()) u_AyudaMonedaGastos();
                if (_nombreColumnaAyuda == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                if (_nombreColumnaAyuda == "mcd_tdoc".ToUpper()) u_AyudaTipDocGastos();
                // For c_ctacte the entity help is opened with two empty arguments.
                if (_nombreColumnaAyuda == "c_ctacte".ToUpper()) u_AyudaEntidadDetalle(string.Empty, string.Empty);
                // u_sumatoria runs after whichever help dialog was opened has returned.
                u_sumatoria();
            }
        }
        /// <summary>
        /// Shows in txtGastosGlosa the description kept beside the current cell's code. For
        /// c_ctacte the cell's own value is shown, and for any other column the box is left empty.
        /// </summary>
        private void dgvGastos_SelectionChanged(object sender, EventArgs e) {
            txtGastosGlosa.Text = string.Empty;
            if (dgvGastos.CurrentRow != null) {
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                    txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                    txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper())
                    txtGastosGlosa.Text = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value);
            }
        }
        private void dgvGastos_CellContentClick(object sender, DataGridViewCellEventArgs e) {
        }
        /// <summary>
        /// Shows the currency help modally; RecibeMonedaGastos writes the chosen code back.
        /// </summary>
        private void u_AyudaMonedaGastos() {
            frmAyudaMonedas f = new frmAyudaMonedas();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaMonedas._PasaCuentaDelegado(RecibeMonedaGastos);
            f.ShowDialog();
        }
        /// <summary>
        /// Only the code is written; name and sigla are ignored, and mcd_dmoneda is not set here.
        /// </summary>
        void RecibeMonedaGastos(string codigo, string nombre, string sigla, bool IsSelecciona) {
            if (IsSelecciona) {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = codigo;
            }
        }
        private void dgvGastos_CellValidating(object sender, DataGridViewCellValidatingEventArgs e) {
        }
        /// <summary>
        /// A blank currency is accepted and clears both code and description, which makes the
        /// amount conversion fall back to the header currency. The caller has already replaced a
        /// null value with an empty string.
        /// </summary>
        private void u_ValidaMonedaGastos() {
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString().Trim().Length == 0) {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = string.Empty;
            }
            else {
                string _cMoneda = "...";
                if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value != null) _cMoneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
                // The first returned row supplies the stored code and its description. With no
                // rows, the saved code is restored and mcd_dmoneda keeps its old text; on a query
                // error the saved code is restored before the message is shown.
                List<Tmonedas> lstMonedas = ocapa.USP_TMONEDAS_CONSULTA(_cMoneda, 0, 0, string.Empty);
                if (ocapa.SqlError.Length == 0) {
                    if (lstMonedas.Count > 0) {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = lstMonedas[0].mnd_cod;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = lstMonedas[0].mnd_des;
                    }
                    else dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                }
                else {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                    VerError.MostrarError("Error al Validar Moneda " + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
            }
        }
        private void mcd_moneda_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == GlobalesVariables._teclaayuda) {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Shows the cost-centre help modally; RecibeCentroCostoGasto writes the chosen code back.
        /// </summary>
        private void u_AyudaCentroCosto() {
            frmAyudaCentroCosto f = new frmAyudaCentroCosto();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCentroCostoGasto);
            f.ShowDialog();
        }
        /// <summary>
        /// The id argument is ignored and only the code is written. mcd_idcosto and
        /// gasto_mcd_dcosto are set by u_ValidaCcostoGastos, not here.
        /// </summary>
        void RecibeCentroCostoGasto(int id, string codigo, string nombre, bool IsSelecciona) {
            if (IsSelecciona) {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = codigo;
            }
        }
        /// <summary>
        /// Keeps three cells in step: mcd_idcosto, the code and gasto_mcd_dcosto. A blank code
        /// clears them and sets the id to 0. A code found for GlobalesVariables.company sets all
        /// three from the first result. An unknown code or a query error restores only the saved
        /// code and leaves the id and description as they were.
        /// </summary>
        private void u_ValidaCcostoGastos() {
            string _ccosto = string.Empty;
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value != null) _ccosto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value.ToString();
            if (_ccosto.Trim().Length == 0) {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = 0;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = string.Empty;
            }
            else {
                List<TCENTRO_COSTO> lstCentrosCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, _ccosto, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0) {
                    if (lstCentrosCosto.Count > 0) {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = Convert.ToInt32(lstCentrosCosto[0].id_centro_costo);
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = lstCentrosCosto[0].c_centro_costo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = lstCentrosCosto[0].t_centro_costo;
                    }
                    else dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                }
                else {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                    VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
            }
        }
        /// <summary>
        /// Shows the document-type help modally; RecibeTipoDocGasto writes the chosen code into
        /// mcd_tdoc of the current row.
        /// </summary>
        private void u_AyudaTipDocGastos() {
            frmAyudaTiposDocumentos f = new frmAyudaTiposDocumentos();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeTipoDocGasto);
            f.ShowDialog();
        }
        /// <summary>
        /// Writes the code only when the dialog reports a selection; the name argument is not used.
        /// </summary>
        void RecibeTipoDocGasto(string codigo, string nombre, bool IsSelecciona) {
            if (IsSelecciona) {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = codigo;
            }
        }
        #endregion
    }
}

/*
 * Handles the events of a payments and collections entry form: cell edits, help-key lookups and
 * description display for the expenses grid, the toolbar and header fields, and manual payment
 * adjustments on the selected record. A help-key lookup in the grid takes two steps. A KeyDown
 * handler on the cell's editing TextBox sets GlobalesVariables._IsPulsaF1CeldaGrid, cancels the
 * edit and sends Tab. Leaving the cell raises CellEndEdit, which opens the lookup chosen by
 * _nombreColumnaAyuda. Cell edits go through CellValueChanged, which uses IsCambiaCelda so that
 * its own writes to the row do not start the handler again.
 */
using System;
using System.Windows.Forms;

using Clases;
using Clases.FormulariosPadres;
using CapaEntidadNegocio;
using DevExpress.XtraGrid;
using System.IO.Compression;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmRegistroPagosCobranzas : frmPadreRadForm
    {
        /// <summary>
        /// Runs once per user edit of the current row and branches on the current column's name.
        /// Each branch normalizes the edited cell, fills the fields derived from it and then calls
        /// the matching validation or total routine.
        /// </summary>
        private void dgvGastos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvGastos.CurrentRow != null)
            {
                // IsCambiaCelda is true while this handler writes into the row, so the
                // CellValueChanged events those writes raise return here without doing anything;
                // the finally block clears it even when a step throws.
                if (!IsCambiaCelda)
                {
                    // The exchange rate is read once per event; a rate of zero turns off every
                    // conversion below.
                    Decimal vlTCambio = Rutinas.StringtoDecimal(txtTcambio.Text);

                    IsCambiaCelda = true;
                    try
                    {
                    // Column names are compared with both sides upper-cased, so the comparison
                    // ignores letter case.
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    {
                        u_ValidaCuentaGastos();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                    {
                        // An empty debit/credit cell falls back to the default held in j_mcd_codh.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value == null)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = this.j_mcd_codh;
                        // The value is kept only when it equals the debit code or the credit code;
                        // any other text is replaced with j_mcd_codh. Totals are then recomputed
                        // with the corrected side.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoDebe || dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoHaber)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value;
                        else
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = this.j_mcd_codh;
                        u_CalculaTotalesGastos();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    {
                        // Setting a null currency to an empty string lets the ToString call below
                        // run, and an empty value means the header currency is used.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value == null)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                        // In this branch the converted amount is only refreshed for a positive
                        // amount and a nonzero rate; otherwise it keeps its old value.
                        if (Rutinas.aDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value, 0) > 0 && vlTCambio != 0)
                        {
                            var vlMonedaCab = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
                            // A row with no currency of its own takes the currency selected in the
                            // header combo box.
                            if (vlMonedaCab.Trim().Length == 0)
                                vlMonedaCab = cbMoneda.SelectedValue.ToString();
                            // Soles are divided by the rate and dollars are multiplied by it, then
                            // rounded to _redondear2decimales places. At a rate of 3.70, 370.00
                            // soles gives 100.00 and 100.00 dollars gives 370.00; any other
                            // currency code leaves the cell as it was.
                            if (vlMonedaCab == GlobalesVariables._monedasoles)
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) / vlTCambio, GlobalesVariables._redondear2decimales);
                            if (vlMonedaCab == GlobalesVariables._monedadolares)
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) * vlTCambio, GlobalesVariables._redondear2decimales);
                        }
                        // A currency change also re-runs the currency check and the
                        // collection/payment type check on the row.
                        u_CalculaTotalesGastos();
                        u_ValidaMonedaGastos();
                        u_ValidaTipoCobranzaPagoGasto();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe".ToUpper())
                    {
                        // A cleared amount becomes 0m, so the conversion and the totals see a
                        // number.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value == null)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value = 0m;
                        // The converted amount is zeroed first, so it stays 0 when the rate is
                        // zero or the currency is neither soles nor dollars. Unlike the currency
                        // branch, this one also converts zero and negative amounts.
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                        if (vlTCambio != 0)
                        {
                            // Same currency choice as the currency branch: the row's own value, or
                            // the header currency when the row has none.
                            var vlMonedaCab = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
                            if (vlMonedaCab.Trim().Length == 0)
                                vlMonedaCab = cbMoneda.SelectedValue.ToString();
                            if (vlMonedaCab == GlobalesVariables._monedasoles)
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) / vlTCambio, GlobalesVariables._redondear2decimales);
                            if (vlMonedaCab == GlobalesVariables._monedadolares)
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) * vlTCambio, GlobalesVariables._redondear2decimales);
                        }
                        u_CalculaTotalesGastos();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe_cambio".ToUpper())
                    {
                        // When the converted value is cleared, it is set to zero and the original
                        // amount is kept.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value == null)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                        // A converted amount typed by hand is kept as entered; only the totals are
                        // recomputed.
                        u_CalculaTotalesGastos();
                    }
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
                        // A cleared display date empties both the date cell mcd_freferencia and
                        // its text cell mcd_dfreferencia.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value == null)
                        {
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = string.Empty;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                        }
                        else
                        {
                            // Non-blank text is parsed with Convert.ToDateTime under the current
                            // culture and stored in mcd_freferencia. The text cell is then
                            // rewritten from the first ten characters of the DateTime's string
                            // form, which in a day/month/year culture is the date without its
                            // time.
                            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString().Trim().Length > 0)
                            {
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = Convert.ToDateTime(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString());
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value).Substring(0, 10);
                            }
                        }
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper())
                    {
                        // A null entity cell is set to an empty string before
                        // u_ValidaDetalleDetCtaCte runs.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value == null)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = string.Empty;
                        u_ValidaDetalleDetCtaCte();
                    }
                    if ((dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_cobranzapago_gasto".ToUpper()))
                    {
                        // A null collection/payment type becomes an empty string before
                        // u_ValidaTipoCobranzaPagoGasto runs.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value == null)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = string.Empty;
                        u_ValidaTipoCobranzaPagoGasto();
                    }
                    }
                    finally
                    {
                        IsCambiaCelda = false;
                    }
                }
            }
        }
        private void dgvGastos_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Handlers left from an earlier editor are removed first; the grid may reuse the
            // same TextBox, so otherwise a help key press could reach a handler more than once.
            if (e.Control is TextBox)
            {
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_moneda_KeyDown);
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_ccosto_KeyDown);
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_tdoc_KeyDown);
            }
            // For the account column, the upper-cased column name goes into nombreColumna, the
            // help-key handler is attached and input is forced to upper case.
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();

                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            // The debit/credit column only gets upper-case input; it has no help-key handler.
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
            // The document number column is upper-cased and recorded in nombreColumna, but gets no
            // help-key handler.
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_nrodoc".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            // The entity column and the collection/payment type column reuse mcd_cuenta_KeyDown.
            // That handler does nothing specific to a column; the lookup is chosen later in
            // CellEndEdit from the column name.
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();

                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_cobranzapago_gasto".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();

                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
        }
        /// <summary>
        /// Opens a lookup only when a help-key handler has raised the global flag before the edit
        /// ended. _nombreColumnaAyuda is compared with upper-case names, so it must hold the column
        /// name in upper case for any lookup to open.
        /// </summary>
        private void dgvGastos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_nombreColumnaAyuda == "mcd_cuenta".ToUpper()) u_AyudaCuentaGastos(string.Empty);
                if (_nombreColumnaAyuda == "mcd_moneda".ToUpper()) u_AyudaMonedaGastos();
                if (_nombreColumnaAyuda == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                if (_nombreColumnaAyuda == "mcd_tdoc".ToUpper()) u_AyudaTipDocGastos();
                if (_nombreColumnaAyuda == "c_ctacte".ToUpper()) u_AyudaEntidadDetalle(string.Empty, string.Empty);
                if (_nombreColumnaAyuda == "c_cobranzapago_gasto".ToUpper()) u_AyudaTipoCobranzaPagoGasto(string.Empty, string.Empty);
            }
        }
        /// <summary>
        /// Clearing the text first leaves it blank for columns that have no description. For the
        /// other listed columns the text shows the description cell that goes with the current
        /// cell, for example mcd_dcuenta for the account column.
        /// </summary>
        private void dgvGastos_SelectionChanged(object sender, EventArgs e)
        {
            txtGastosGlosa.Text = string.Empty;
            if (dgvGastos.CurrentRow != null)
            {
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    txtGastosGlosa.Text = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    txtGastosGlosa.Text = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                    txtGastosGlosa.Text = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                    txtGastosGlosa.Text = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper())
                    txtGastosGlosa.Text = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_cobranzapago_gasto".ToUpper())
                    txtGastosGlosa.Text = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value);
            }
        }
        /// <summary>
        /// When the help key is pressed, the global flag is raised and the edit is cancelled, which
        /// throws away what was typed. Tab is then sent to leave the cell, so CellEndEdit fires and
        /// reads the flag to open the lookup.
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
        /// Attached only for the cost center column; it follows the same help-key sequence.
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
        /// Attached for the account, entity and collection/payment type columns; which lookup opens
        /// depends on the column name that CellEndEdit checks.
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
        /// Attached only for the currency column; it follows the same help-key sequence.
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
        /// Opens the accounting entry viewer as a modal dialog for the entry number held in
        /// vmNroRegistroContableGenerado, or warns when that is blank. The sub-ledger ID text goes
        /// straight to Convert.ToInt32 here, so it must hold an integer.
        /// </summary>
        private void BTNVERVOUCHER_Click(object sender, EventArgs e)
        {

            if (vmNroRegistroContableGenerado.Trim().Length > 0)
            {
                frmMovimientosContables frm = new frmMovimientosContables
                {
                    Owner = this,
                    _lpCodSubDiario = txtCodSubDiario.Text,
                    _lpIdSubDiario = Convert.ToInt32(txtIdSubDiario.Text),
                    _lpRegistro = vmNroRegistroContableGenerado
                };
                frm.ShowDialog();
            }
            else
                UT_Alertas.Show(this, "No se ha Generado Ningún Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Resets the form through u_Inicializar, returns to the first tab and puts focus on the
        /// detail field.
        /// </summary>
        private void btnBlanquear_Click(object sender, EventArgs e)
        {
            u_Inicializar();
            TabCancelaciones.SelectedTab = TabPage1;
            txtDetalle.Focus();
        }
        /// <summary>
        /// Saves the code as it was on entry and clears the changed flag; the Leave handler
        /// compares against both.
        /// </summary>
        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            j_txtCodSubDiario = txtCodSubDiario.Text;
            IstxtCodSubDiario = false;
        }
        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            // Validates the sub-ledger when the text changed during this visit or differs from the
            // value saved on entry. Because TextChanged raises the flag on any edit, typing and
            // then restoring the original code still validates.
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text) u_ValidaSubDiario();
        }
        private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
        }
        /// <summary>
        /// The help key opens the sub-ledger lookup directly, without the grid's flag-and-Tab
        /// sequence.
        /// </summary>
        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiario();
        }

        private void tsbNuevo_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(IsGeneraNuevo: true);
        }
        private void tsbModificar_Click(object sender, EventArgs e)
        {
            u_Editar();
        }
        /// <summary>
        /// After a successful save, the new correlative is read from the saved header before
        /// editing ends. It is the six characters of trc_registro starting at index 2, so
        /// "XX000123" gives "000123". The form then leaves edit mode without asking, and the saved
        /// record is reloaded through that correlative.
        /// </summary>
        private void tsbGrabar_Click(object sender, EventArgs e)
        {
            if (u_GeneraVoucher_2())
            {
                string vlRegistro01 = TablaCabecera[0].trc_registro.Substring(2, 6);

                this.u_CancelarEdicion(IsNoPideConfirmacion: true);
                txtCorrelativoTipo.Text = vlRegistro01;
                // Padl is called with the field's MaxLength and "0", so with a MaxLength of 6 the
                // value "123" is meant to become "000123" before u_CargaDatos loads it.
                txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");
                u_CargaDatos();
            }
        }
        private void tsbCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(IsNoPideConfirmacion: false);
        }
        private void tsbEliminar_Click(object sender, EventArgs e)
        {
            u_BorrarMovimiento();
        }
        private void tsbImpresiones_Click(object sender, EventArgs e)
        {
            u_ImprimeVoucher(string.Empty, string.Empty);
        }
        private void tsbRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }
        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_AyudaMovimiento();
        }
        /// <summary>
        /// The delegate is subscribed before ShowDialog, so u_RecibeRegistroCopiar is in place
        /// while the modal copy dialog can pass a record back.
        /// </summary>
        private void tsbCopiar_Click(object sender, EventArgs e)
        {
            Presentacion.Compras.frmCopiarRegistroCompras frm = new Presentacion.Compras.frmCopiarRegistroCompras
            {
                Owner = this
            };
            frm.ParametroDelegado += new Presentacion.Compras.frmCopiarRegistroCompras._PasaRegistro(u_RecibeRegistroCopiar);
            frm.ShowDialog();
        }
        /// <summary>
        /// Same pattern as the copy dialog, but the chosen record is handed to u_RecibeRegistro.
        /// </summary>
        private void tsbBuscarRegistro_Click(object sender, EventArgs e)
        {
            Presentacion.Compras.frm_buscar_registro_compras frm = new Presentacion.Compras.frm_buscar_registro_compras
            {
                Owner = this
            };
            frm.ParametroDelegado += new Presentacion.Compras.frm_buscar_registro_compras._PasaRegistro(u_RecibeRegistro);
            frm.ShowDialog();
        }

        /// <summary>
        /// The four browse buttons pass u_Roleo the first, previous, next or last record constant.
        /// </summary>
        private void tsbRoleoPrimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }
        private void tsbRoleoAnterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }
        private void tsbRoleoSiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }
        private void tsbRoleoUltimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }
        /// <summary>
        /// Same viewer as BTNVERVOUCHER_Click, but the entry number comes from txtVoucherGenerado,
        /// and the sub-ledger ID passes through Rutinas.aEntero before Convert.ToInt32.
        /// </summary>
        private void tsbVerVoucher_Click(object sender, EventArgs e)
        {

            if (txtVoucherGenerado.Text.Trim().Length > 0)
            {
                frmMovimientosContables frm = new frmMovimientosContables
                {
                    Owner = this,
                    _lpCodSubDiario = txtCodSubDiario.Text,
                    _lpIdSubDiario = Convert.ToInt32(Rutinas.aEntero(txtIdSubDiario.Text)),
                    _lpRegistro = txtVoucherGenerado.Text
                };
                frm.ShowDialog();
            }
            else
                UT_Alertas.Show(this, "No se ha Generado Ningún Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void txtMes_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtRegistro_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A numeric month other than "00" is padded to the field's length, for example "3" to "03"
        /// with MaxLength 2, and the header register number is rebuilt. Any other text puts back
        /// the working month.
        /// </summary>
        private void txtMes_Leave(object sender, EventArgs e)
        {
            if (Rutinas.EsNumero(txtMes.Text) && txtMes.Text != "00")
            {
                txtMes.Text = Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
                u_GeneraRegistroCAB();
            }
            else
                txtMes.Text = GlobalesVariables._MesTrabajo;


        }

        /// <summary>
        /// The header register number depends on the income/expense type, so it is rebuilt whenever
        /// the selection changes.
        /// </summary>
        private void cbTipoIngresoEgreso_SelectedIndexChanged(object sender, EventArgs e)
        {
            u_GeneraRegistroCAB();
        }

        /// <summary>
        /// Only a positive number loads a record, after being zero-padded to the field length;
        /// blank, zero or non-numeric text leaves the form as it is.
        /// </summary>
        private void txtCorrelativoTipo_Leave(object sender, EventArgs e)
        {
            if (Rutinas.EsNumero(txtCorrelativoTipo.Text) && Rutinas.StringtoDecimal(txtCorrelativoTipo.Text) > 0)
            {
                txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");
                u_CargaDatos();
            }
        }

        /// <summary>
        /// Filters keystrokes for the soles adjustment. Backspace is always accepted. Digits, '+'
        /// and '-' are accepted anywhere, a '.' only if none is present yet, and every other
        /// character is refused.
        /// </summary>
        private void txtAjusteSoles_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Back)
            {
                e.Handled = false;
                return;
            }

            Boolean flag = false;
            int cuenta = 0;

            // Counting starts at the '.' and a key is refused once the count reaches 5 after the
            // dot. "12.3456" still accepts a key, but "12.34567" refuses all keys except
            // Backspace, wherever the caret is, so at most five decimals can be typed.
            for (int i = 0; i < txtAjusteSoles.Text.Length; i++)
            {
                if (txtAjusteSoles.Text[i] == '.')
                    flag = true;
                if (flag)
                    if ((cuenta++) >= 5)
                    {
                        e.Handled = true;
                        return;
                    }
            }

            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')))
            {
                e.Handled = false;
            }
            else if (e.KeyChar == '.')
            {
                e.Handled = flag;

            }

            else if (e.KeyChar == '+')
                e.Handled = false;
            else if (e.KeyChar == '-')
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same filter as the soles adjustment, applied to the dollars adjustment text.
        /// </summary>
        private void txtAjusteDolares_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Back)
            {
                e.Handled = false;
                return;
            }

            Boolean flag = false;
            int cuenta = 0;

            for (int i = 0; i < txtAjusteDolares.Text.Length; i++)
            {
                if (txtAjusteDolares.Text[i] == '.')
                    flag = true;
                if (flag)
                    if ((cuenta++) >= 5)
                    {
                        e.Handled = true;
                        return;
                    }
            }

            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')))
            {
                e.Handled = false;
            }
            else if (e.KeyChar == '.')
            {
                e.Handled = flag;

            }

            else if (e.KeyChar == '+')
                e.Handled = false;
            else if (e.KeyChar == '-')
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Writes the typed adjustments into the payment cells of the current record, then
        /// recomputes the sums through u_sumatoria. The sums are recomputed even when the row is
        /// not selected.
        /// </summary>
        private void cmdAplicarAjustes_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                vBolAgustesManual = false;
                // vBolAgustesManual stays true while the payment cells are written and goes back
                // to false before u_sumatoria runs.
                vBolAgustesManual = true;
                // Only a row whose "selecciona" checkbox is ticked is changed. An adjustment of
                // zero or blank leaves its payment cell as it is: soles "150.50" with dollars
                // blank sets pagosoles to 150.50 and leaves pagodolares unchanged.
                if (Rutinas.aBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value))
                {
                    if (Rutinas.aDecimal(txtAjusteSoles.Text, 0) != 0)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Rutinas.aDecimal(txtAjusteSoles.Text, 0);
                    if (Rutinas.aDecimal(txtAjusteDolares.Text, 0) != 0)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Rutinas.aDecimal(txtAjusteDolares.Text, 0);
                }
                vBolAgustesManual = false;
                u_sumatoria();
            }

        }
    }
}

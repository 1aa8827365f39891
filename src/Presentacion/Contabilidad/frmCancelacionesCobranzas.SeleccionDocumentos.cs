/*
 * Handles document selection on the collection cancellation form. Typed sub-journal and bank codes
 * are normalised, looked up and filled in, and the same fields can be filled from modal help
 * dialogs through delegate callbacks. A grid of pending documents lets the user tick rows and
 * enter payments in soles or dollars. Each payment is converted into the other currency with the
 * row's exchange rate, and running totals are refreshed after each change. Enter/TextChanged
 * handlers set a flag and save the prior text, which Leave uses to decide whether to validate. A
 * failed lookup restores that saved text. The IsCambiaCelda flag stops grid writes made in code
 * from retriggering the conversion.
 */
#pragma warning disable CA1416
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using ReglaNegocio;

namespace Presentacion.Contabilidad
{
    public partial class frmCancelacionesCobranzas : frmPadreRadForm
    {
        /// <summary>
        /// Help-dialog callback: the three form-of-payment boxes change only when the dialog
        /// reports a confirmed selection, so cancelling leaves the current values untouched.
        /// </summary>
        private void u_RecibeFormaPago(string idcodigo, string codigo, string nombre, bool IsSelecciona, int ndiasVenc)
        {
            if (IsSelecciona)
            {
                txtIdFormaPago.Text = idcodigo.ToString();
                txtFormaPago.Text = codigo;
                txtNomFormaPago.Text = nombre;
            }
        }
        private void txtFormaPago_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaFormaPago();
        }
        /// <summary>
        /// Any edit marks the sub-journal box as changed, so Leave will revalidate it.
        /// </summary>
        private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
        }
        /// <summary>
        /// Saves the text on entry so a failed lookup in u_ValidaSubDiario can put it back.
        /// </summary>
        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }
        /// <summary>
        /// Validates when the changed-flag is set, and falls back to comparing against the text
        /// saved on Enter when the flag is not set.
        /// </summary>
        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubDiario) u_ValidaSubDiario(); else if (j_txtCodSubDiario != txtCodSubDiario.Text) u_ValidaSubDiario();
        }
        /// <summary>
        /// A blank code clears the code, name and id boxes. Otherwise the code is padded by
        /// Rutinas.Padl to width 3 with "0" and looked up, and only the first returned row is used.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                txtCodSubDiario.Text = string.Empty;
                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text = string.Empty;
            }
            else
            {
                txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), 3, "0");
                List<Entidades.Tasientos> lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, 0, 0, string.Empty);
                // On a query error, a missing code or a non-bank entry type, only the code box
                // reverts to the value saved on Enter; the name and id boxes keep whatever they
                // already held.
                if (ocapa.SqlError.Length > 0) txtCodSubDiario.Text = j_txtCodSubDiario;
                else
                {
                    if (lstAsientos.Count > 0)
                    {
                        // Only bank-type entries are accepted; this matches the filter the help
                        // dialog is given in u_AyudaSubDiario.
                        if (lstAsientos[0].tas_tipo == GlobalesVariables._TipoAsientoBancos)
                        {
                            txtCodSubDiario.Text = lstAsientos[0].tas_codigo;
                            txtNomSubDiario.Text = lstAsientos[0].tas_descripcion;
                            txtIdSubDiario.Text = lstAsientos[0].tas_did;
                            u_ExtraInfoAsientoTesoreria();
                        }
                        else
                        {
                            UT_Alertas.Show(this, "Solo se puede Seleccionar Asientos de Bancos", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCodSubDiario.Text = j_txtCodSubDiario;
                        }
                    }
                    else txtCodSubDiario.Text = j_txtCodSubDiario;
                }
            }
        }
        /// <summary>
        /// Opens the sub-journal help modally, passing the bank entry type, and wires
        /// u_RecibeSubDiario as the callback that receives the chosen entry.
        /// </summary>
        private void u_AyudaSubDiario()
        {
            Presentacion.Ayudas.frmAyudaTipoSubdiario f = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
            f.Owner = this;
            f._lpTipoAsiento = GlobalesVariables._TipoAsientoBancos;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(u_RecibeSubDiario);
            f.ShowDialog();
        }
        /// <summary>
        /// Fills the same three boxes as a typed lookup and then runs the same extra treasury step,
        /// so picking from help and typing a code end in the same state.
        /// </summary>
        private void u_RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdSubDiario.Text = idcodigo.ToString();
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                u_ExtraInfoAsientoTesoreria();
            }
        }
        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaSubDiario();
        }
        /// <summary>
        /// Marks the bank code as edited so Leave revalidates it.
        /// </summary>
        private void txtCodBanco_TextChanged(object sender, EventArgs e)
        {
            IstxtCodBanco = true;
        }
        private void txtCodBanco_Enter(object sender, EventArgs e)
        {
            IstxtCodBanco = true;
            J_txtCodBanco = txtCodBanco.Text;
        }
        /// <summary>
        /// Same decision rule as the sub-journal box: validate on the flag, or when the text
        /// differs from the value saved on Enter.
        /// </summary>
        private void txtCodBanco_Leave(object sender, EventArgs e)
        {
            if (IstxtCodBanco) u_ValidaBanco(); else if (J_txtCodBanco != txtCodBanco.Text) u_ValidaBanco();
        }
        /// <summary>
        /// Mirrors u_ValidaSubDiario for banks: pads to width 2 with "0" and takes the first match.
        /// On a query error or no match, only the code box is restored. There is no type check
        /// here.
        /// </summary>
        private void u_ValidaBanco()
        {
            if (txtCodBanco.Text.Trim().Length == 0)
            {
                txtCodBanco.Text = string.Empty;
                txtNomBanco.Text = string.Empty;
                txtIdBanco.Text = string.Empty;
            }
            else
            {
                txtCodBanco.Text = Rutinas.Padl(txtCodBanco.Text.Trim(), 2, "0");
                List<Entidades.Tbanco> lstBancos = ocapa.USP_TBANCO_CONSULTA(string.Empty, txtCodBanco.Text, string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0) txtCodBanco.Text = J_txtCodBanco;
                else
                {
                    if (lstBancos.Count > 0)
                    {
                        txtCodBanco.Text = lstBancos[0].c_banco;
                        txtNomBanco.Text = lstBancos[0].t_banco;
                        txtIdBanco.Text = lstBancos[0].id_banco.ToString();
                    }
                    else txtCodBanco.Text = J_txtCodBanco;
                }
            }
        }
        /// <summary>
        /// Shows the bank help modally; u_RecibeBanco receives the integer id, code and name.
        /// </summary>
        private void u_AyudaBancos()
        {
            Presentacion.Ayudas.frmAyudaBancos f = new Presentacion.Ayudas.frmAyudaBancos();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaBancos._PasaCuentaDelegado(u_RecibeBanco);
            f.ShowDialog();
        }
        private void u_RecibeBanco(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdBanco.Text = id.ToString();
                txtCodBanco.Text = codigo;
                txtNomBanco.Text = nombre;
            }
        }
        private void txtCodBanco_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaBancos();
        }
        /// <summary>
        /// Flags the detail box as edited.
        /// </summary>
        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            IstxtDetalle = true;
        }
        /// <summary>
        /// Shows the long description for the column under the current cell: detail, account or
        /// document abbreviation. Any other column leaves the glosa box empty. Column names are
        /// compared case-insensitively through ToUpper.
        /// </summary>
        private void examinar_SelectionChanged(object sender, EventArgs e)
        {
            txtSayGlosa.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "detalle".ToUpper()) txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta".ToUpper()) txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_documento".ToUpper()) txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["descripcion_documento"].Value.ToString();
            }
            // Runs even when there is no current row, so the payment columns get locked again.
            u_RefrescaCampos();
        }
        /// <summary>
        /// Toggles the "selecciona" checkbox by hand on a content click. The two recalculation
        /// calls run for any content click while a row is current, not only clicks on the checkbox
        /// column.
        /// </summary>
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (e.RowIndex >= 0 && dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "selecciona".ToUpper())
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value)) dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = false;
                    else dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = true;
                }
                u_MarcaMOntoPagado();
                u_sumatoria();
            }
        }
        /// <summary>
        /// Recolours every cell on each paint. Selected rows take the colours of
        /// lblregseleccionado, except the two payment columns, which stay white on black.
        /// Unselected rows are entirely white on black.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            int I;
            for (I = 0; I <= dgvRegistros.Rows.Count - 1; I++)
            {
                for (int j = 0; j <= dgvRegistros.ColumnCount - 1; j++)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[I].Cells["selecciona"].Value))
                    {
                        if (dgvRegistros.Columns[j].Name.ToUpper() == "pagosoles".ToUpper() || dgvRegistros.Columns[j].Name.ToUpper() == "pagodolares".ToUpper())
                        {
                            dgvRegistros[j, I].Style.BackColor = Color.White;
                            dgvRegistros[j, I].Style.ForeColor = Color.Black;
                        }
                        else
                        {
                            dgvRegistros[j, I].Style.BackColor = lblregseleccionado.BackColor;
                            dgvRegistros[j, I].Style.ForeColor = lblregseleccionado.ForeColor;
                        }
                    }
                    else
                    {
                        dgvRegistros[j, I].Style.BackColor = Color.White;
                        dgvRegistros[j, I].Style.ForeColor = Color.Black;
                    }
                }
            }
        }
        /// <summary>
        /// Recomputes all six totals from scratch. Balances are summed over every row, while
        /// selected balances and payments are summed over ticked rows only. A total of exactly zero
        /// leaves its label blank instead of showing 0.00.
        /// </summary>
        private void u_sumatoria()
        {
            decimal ttotsol = 0;
            decimal ttotdol = 0;
            decimal tselsol = 0;
            decimal tseldol = 0;
            decimal tpagsol = 0;
            decimal tpagdol = 0;
            lblTotalSol.Text = string.Empty;
            lblTotalDol.Text = string.Empty;
            lblSeleccionadoSol.Text = string.Empty;
            lblSeleccionadoDol.Text = string.Empty;
            lblPagoSol.Text = string.Empty;
            lblPagoDol.Text = string.Empty;
            for (int I = 0; I <= dgvRegistros.Rows.Count - 1; I++)
            {
                ttotsol += Convert.ToDecimal(dgvRegistros.Rows[I].Cells["saldosoles"].Value);
                ttotdol += Convert.ToDecimal(dgvRegistros.Rows[I].Cells["saldodolares"].Value);
                if (Convert.ToBoolean(dgvRegistros.Rows[I].Cells["selecciona"].Value))
                {
                    tselsol += Convert.ToDecimal(dgvRegistros.Rows[I].Cells["saldosoles"].Value);
                    tseldol += Convert.ToDecimal(dgvRegistros.Rows[I].Cells["saldodolares"].Value);
                    tpagsol += Convert.ToDecimal(dgvRegistros.Rows[I].Cells["pagosoles"].Value);
                    tpagdol += Convert.ToDecimal(dgvRegistros.Rows[I].Cells["pagodolares"].Value);
                }
            }
            // Example: two rows with soles balances 300 and 400, only the first ticked with a
            // payment of 250, give total 700.00, selected 300.00 and payment 250.00.
            if (ttotsol != 0) lblTotalSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ttotsol);
            if (ttotdol != 0) lblTotalDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ttotdol);
            if (tselsol != 0) lblSeleccionadoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, tselsol);
            if (tseldol != 0) lblSeleccionadoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, tseldol);
            if (tpagsol != 0) lblPagoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, tpagsol);
            if (tpagdol != 0) lblPagoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, tpagdol);
        }
        /// <summary>
        /// The column is read from CurrentCell rather than from the event arguments. Setting
        /// IsCambiaCelda before u_MontoPago writes the other payment cell keeps that write from
        /// re-entering this handler and converting back and forth.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsCambiaCelda)
                {
                    IsCambiaCelda = true;
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagosoles".ToUpper())
                    {
                        u_MontoPago();
                        u_sumatoria();
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagodolares".ToUpper())
                    {
                        u_MontoPago();
                        u_sumatoria();
                    }
                    // Cleared only after both conversion and totals finish, so later user edits
                    // are processed again.
                    IsCambiaCelda = false;
                }
            }
        }
        /// <summary>
        /// Re-enables both grids and locks every column except the two payment columns. Those
        /// become editable only when the current row is ticked, and stay locked when there is no
        /// current row.
        /// </summary>
        private void u_RefrescaCampos()
        {
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = false;
            for (int j = 0; j <= dgvRegistros.ColumnCount - 1; j++)
            {
                if (dgvRegistros.Columns[j].Name.ToUpper() == "pagosoles".ToUpper() || dgvRegistros.Columns[j].Name.ToUpper() == "pagodolares".ToUpper())
                {
                    if (dgvRegistros.CurrentRow != null) dgvRegistros.Columns[j].ReadOnly = !Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value);
                    else dgvRegistros.Columns[j].ReadOnly = true;
                }
                else dgvRegistros.Columns[j].ReadOnly = true;
            }
            dgvGastos.ReadOnly = false;
            dgvGastos.Enabled = true;
        }
        /// <summary>
        /// Works on the current row and assumes CurrentRow is set, which the caller checks. A zero
        /// exchange rate sets the derived amount to 0 instead of dividing.
        /// </summary>
        private void u_MontoPago()
        {
            decimal tcambio = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);
            decimal montototal = 0;
            // The edited payment column is the source; the other one is derived.
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagosoles".ToUpper())
            {
                // Example: 100 soles at rate 3.75 gives 100 / 3.75 = 26.666…, stored as 26.67
                // dollars.
                montototal = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value);
                if (tcambio == 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round(montototal / tcambio, 2);
            }
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagodolares".ToUpper())
            {
                // Example: 26.67 dollars at rate 3.75 gives 100.0125, stored as 100.01 soles, so
                // converting back and forth can drift by a cent.
                montototal = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value);
                if (tcambio == 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round(montototal * tcambio, 2);
            }
        }
        /// <summary>
        /// Unlike the code boxes, the flag starts false here, so Leave reformats only after a real
        /// edit or a text difference.
        /// </summary>
        private void txtMontoPago_Enter(object sender, EventArgs e)
        {
            IstxtMontoPago = false;
            j_txtMontoPago = txtMontoPago.Text;
        }
        private void txtMontoPago_TextAlignChanged(object sender, EventArgs e)
        {
        }
        private void txtMontoPago_TextChanged(object sender, EventArgs e)
        {
            IstxtMontoPago = true;
        }
        /// <summary>
        /// Reparses the amount and rewrites it with thousands separators and two decimals; a value
        /// that converts to zero empties the box.
        /// </summary>
        private void txtMontoPago_Leave(object sender, EventArgs e)
        {
            if (IstxtMontoPago || txtMontoPago.Text != j_txtMontoPago)
            {
                decimal mon = Rutinas.StringtoDecimal(txtMontoPago.Text);
                if (mon != 0) txtMontoPago.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, mon);
                else txtMontoPago.Text = string.Empty;
            }
        }
        /// <summary>
        /// Spreads the amount in txtMontoPago over the ticked rows in grid order, in the currency
        /// chosen in cbMoneda. Each row gets the smaller of its balance and what remains, and the
        /// other currency is derived with the row's rate. Example: 500 over ticked balances 300 and
        /// 400 gives 300, then 200, and any later ticked row gets 0.
        /// </summary>
        private void btnPagoAuto_Click(object sender, EventArgs e)
        {
            decimal montopago = Rutinas.StringtoDecimal(txtMontoPago.Text);
            decimal montototal = 0;
            decimal montodoc = 0;
            decimal xtcambio = 0;
            // Raised for the whole loop so the payment writes below do not trigger
            // CellValueChanged conversions that would overwrite the values computed here.
            IsCambiaCelda = true;
            for (int I = 0; I <= dgvRegistros.Rows.Count - 1; I++)
            {
                if (Convert.ToBoolean(dgvRegistros.Rows[I].Cells["selecciona"].Value))
                {
                    xtcambio = Convert.ToDecimal(dgvRegistros.Rows[I].Cells["tcambio"].Value);
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        montototal = Convert.ToDecimal(dgvRegistros.Rows[I].Cells["saldosoles"].Value);
                        if (montototal <= montopago) montodoc = montototal; else montodoc = montopago;
                        dgvRegistros.Rows[I].Cells["pagosoles"].Value = montodoc;
                        // The opposite currency is filled only when the rate is positive;
                        // otherwise it is set to zero.
                        if (xtcambio > 0) dgvRegistros.Rows[I].Cells["pagodolares"].Value = Math.Round(montodoc / xtcambio, 2);
                        else dgvRegistros.Rows[I].Cells["pagodolares"].Value = 0d;
                    }
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {
                        montototal = Convert.ToDecimal(dgvRegistros.Rows[I].Cells["saldodolares"].Value);
                        if (montototal <= montopago) montodoc = montototal; else montodoc = montopago;
                        dgvRegistros.Rows[I].Cells["pagodolares"].Value = montodoc;
                        if (xtcambio > 0) dgvRegistros.Rows[I].Cells["pagosoles"].Value = Math.Round(montodoc * xtcambio, 2);
                        else dgvRegistros.Rows[I].Cells["pagosoles"].Value = 0d;
                    }
                    // The remaining amount shrinks by what this row took, so later rows only
                    // receive what is left.
                    montopago = montopago - montodoc;
                }
                // Totals are refreshed after every row, ticked or not, so the labels match the
                // last row written when the loop ends.
                u_sumatoria();
            }
            IsCambiaCelda = false;
        }
    }
}

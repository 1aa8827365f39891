/*
 * Validates the payment-method, bank sub-journal and bank codes typed on the form, and manages the
 * grid of documents selected for payment, together with its running totals. Each code box follows
 * the same cycle. Enter snapshots the text into a j_/J_ field, and TextChanged raises an Is flag.
 * Leave validates against an ocapa lookup and restores the snapshot when the lookup fails. A help
 * dialog fills the same boxes through a delegate callback. In the grid, checking a row unlocks its
 * payment cells, editing one currency recomputes the other from the row's rate, and the
 * IsCambiaCelda flag stops those programmatic writes from re-triggering the conversion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TalriMex;
using Clases;
using Presentacion.Ayudas;
using Entidades;


namespace Presentacion.Contabilidad
{
    public partial class frmCancelacionesCobranzas_Copy : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region ValidaFormaPago
        /// <summary>
        /// An empty or blank code clears the code, name and id boxes together, so no stale id is
        /// left behind. Otherwise the trimmed code is normalized with Rutinas.Padl (width 3, fill
        /// "0") and looked up. Only the first matching row is used. A query error or an empty
        /// result puts back the text held in j_txtFormaPago.
        /// </summary>
        private void u_ValidaFormaPago()
        {
            if (txtFormaPago.Text.Trim().Length == 0)
            {
                txtFormaPago.Text = string.Empty;
                txtNomFormaPago.Text = string.Empty;
                txtIdFormaPago.Text = string.Empty;
            }
            else
            {
                txtFormaPago.Text = global::Clases.Rutinas.Padl(txtFormaPago.Text.Trim(), 3, "0");
                List<Entidades.TSUNAT_MEDIOSPAGO> objlista;
                objlista = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(txtFormaPago.Text, string.Empty, 0, 0);
                // SqlError is checked before the list is read, so a failed query never touches
                // objlista and only restores the previous code.
                if (ocapa.SqlError.Length > 0) { txtFormaPago.Text = j_txtFormaPago; return; }
                if (objlista.Count > 0)
                {
                    txtFormaPago.Text = objlista[0].tsmp_codigo;
                    txtNomFormaPago.Text = objlista[0].tsmp_descripcion;
                    txtIdFormaPago.Text = objlista[0].tsmp_id_forma_pago_sunat.ToString();
                }
                else
                    txtFormaPago.Text = j_txtFormaPago;
            }
        }  

        /// <summary>
        /// The callback is subscribed before ShowDialog, so it is in place for the whole time the
        /// modal dialog is open.
        /// </summary>
        private void u_AyudaFormaPago()
        {
            var frm = new frmAyudaFormaPagoSunat();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaFormaPagoSunat._PasaCuentaDelegado(u_RecibeFormaPago);
            frm.ShowDialog();
        }

        /// <summary>
        /// The boxes are written only when the dialog reports a selection. ndiasVenc is received
        /// but not used here, and no lookup is repeated.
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

        /// <summary>
        /// Only the configured help key is handled; every other key falls through to normal text
        /// entry.
        /// </summary>
        private void txtFormaPago_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_AyudaFormaPago();
                return;
            }
        }

        #endregion



        #region ValidaSubDiario
        private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
        {
            // Marks the code as edited so Leave knows validation is needed.
            IstxtCodSubDiario = true;
        }

        /// <summary>
        /// Enter also sets IstxtCodSubDiario to true, so a Leave that follows an Enter runs
        /// u_ValidaSubDiario even if the text did not change.
        /// </summary>
        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
            // This snapshot is the value that u_ValidaSubDiario restores after a query error, an
            // unknown code or a sub-journal that is not of the bank type.
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }

        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text) u_ValidaSubDiario();
        }

        /// <summary>
        /// Normalizes the code with Padl (width 3, "0") and queries Tasientos for the current
        /// company. The first row is accepted only if its tas_tipo equals _TipoAsientoBancos. On
        /// success it fills code, description and did, then calls u_ExtraInfoAsientoTesoreria, so
        /// any dependent data is loaded only after a valid bank sub-journal is in place.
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
                txtCodSubDiario.Text = global::Clases.Rutinas.Padl(txtCodSubDiario.Text.Trim(), 3, "0");
                List<Entidades.Tasientos> objlista;
                objlista = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0) { txtCodSubDiario.Text = j_txtCodSubDiario; return; }
                if (objlista.Count > 0)
                {
                    // A sub-journal of any other type shows a warning and restores the snapshot
                    // before any box is overwritten.
                    if (objlista[0].tas_tipo != GlobalesVariables._TipoAsientoBancos)
                    {
                        TalriMex.UT_Alertas.Show(this, "Solo se puede Seleccionar Asientos de Bancos", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtCodSubDiario.Text = j_txtCodSubDiario;
                        return;
                    }

                    txtCodSubDiario.Text = objlista[0].tas_codigo;
                    txtNomSubDiario.Text = objlista[0].tas_descripcion;
                    txtIdSubDiario.Text = objlista[0].tas_did;
                    u_ExtraInfoAsientoTesoreria();
                }
                else
                    txtCodSubDiario.Text = j_txtCodSubDiario;
            }
        }

        private void u_AyudaSubDiario()
        {
            var frm = new frmAyudaTipoSubdiario();
            frm.Owner = this;
            // The bank entry type is handed to the dialog before it opens. The callback below does
            // not check tas_tipo again.
            frm._lpTipoAsiento = GlobalesVariables._TipoAsientoBancos;
            frm.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(u_RecibeSubDiario);
            frm.ShowDialog();
        }

        /// <summary>
        /// This takes the same final step as a successful typed validation, so
        /// u_ExtraInfoAsientoTesoreria runs whichever way the sub-journal was chosen.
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
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_AyudaSubDiario();
            }

        }
        #endregion


        #region ValidaCuenta
        private void txtCodBanco_TextChanged(object sender, EventArgs e)
        {
            IstxtCodBanco = true;
        }

        private void txtCodBanco_Enter(object sender, EventArgs e)
        {
            // As with the sub-journal, Enter raises the flag itself, so Leave validates after each
            // visit; J_txtCodBanco is the restore value.
            IstxtCodBanco = true;
            J_txtCodBanco = txtCodBanco.Text;
        }

        private void txtCodBanco_Leave(object sender, EventArgs e)
        {
            if (IstxtCodBanco || J_txtCodBanco != txtCodBanco.Text) u_ValidaBanco();
        }

        /// <summary>
        /// Works like the other validators, except the bank code is normalized to width 2 rather
        /// than 3. The query searches by code, and the id is taken from id_banco on the first row.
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
                txtCodBanco.Text = global::Clases.Rutinas.Padl(txtCodBanco.Text.Trim(), 2, "0");
                List<Entidades.Tbanco> objlista;
                objlista = ocapa.USP_TBANCO_CONSULTA(string.Empty, txtCodBanco.Text, string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0) { txtCodBanco.Text = J_txtCodBanco; return; }
                if (objlista.Count > 0)
                {
                    txtCodBanco.Text = objlista[0].c_banco;
                    txtNomBanco.Text = objlista[0].t_banco;
                    txtIdBanco.Text = objlista[0].id_banco.ToString();
                }
                else
                    txtCodBanco.Text = J_txtCodBanco;
            }
        }

        private void u_AyudaBancos()
        {
            var frm = new frmAyudaBancos();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaBancos._PasaCuentaDelegado(u_RecibeBanco);
            frm.ShowDialog();
        }

        /// <summary>
        /// The bank dialog returns its id as an int, which is converted to text for txtIdBanco.
        /// </summary>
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
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_AyudaBancos();
            }

        }
        #endregion
        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            // Only raises the flag; this file contains no Leave or validation step for txtDetalle.
            IstxtDetalle = true;
        }


        /// <summary>
        /// The glosa box is cleared first, so columns without a description show nothing. For the
        /// detalle, cuenta and sigla_documento columns, the text comes from the row's companion
        /// cell (nomdetalle, nomcuenta, descripcion_documento), which must hold a non-null value.
        /// Refreshing the fields afterwards re-applies the read-only state for the newly current
        /// row.
        /// </summary>
        private void examinar_SelectionChanged(object sender, EventArgs e)
        {
            txtSayGlosa.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "detalle".ToUpper())
                    txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta".ToUpper())
                    txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_documento".ToUpper())
                    txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["descripcion_documento"].Value.ToString();
            }
            u_RefrescaCampos();
        }

        /// <summary>
        /// A click on the selecciona cell of a data row flips its checkbox. The negative RowIndex
        /// of a header click is excluded. Every content click with a current row then calls
        /// u_MarcaMOntoPagado and recomputes the totals, not only clicks on the checkbox.
        /// </summary>
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (e.RowIndex >= 0 && dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "selecciona".ToUpper())
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value))
                        dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = false;
                    else
                        dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = true;

                }
                u_MarcaMOntoPagado();
                u_sumatoria();
            }
        }

        /// <summary>
        /// Recolours every cell on each paint, so the cost grows with rows times columns. Selected
        /// rows take lblregseleccionado's colours, except the two payment columns, which stay white
        /// on black to mark them as the editable cells. Unselected rows are reset to white and
        /// black.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            for (int npos = 0; npos < dgvRegistros.Rows.Count; npos++)
            {
                for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[npos].Cells["selecciona"].Value))
                    {
                        if (dgvRegistros.Columns[j].Name.ToUpper() == "pagosoles".ToUpper() || dgvRegistros.Columns[j].Name.ToUpper() == "pagodolares".ToUpper())
                        {
                            dgvRegistros[j, npos].Style.BackColor = Color.White;
                            dgvRegistros[j, npos].Style.ForeColor = Color.Black;
                        }
                        else
                        {
                            dgvRegistros[j, npos].Style.BackColor = lblregseleccionado.BackColor;
                            dgvRegistros[j, npos].Style.ForeColor = lblregseleccionado.ForeColor;
                        }
                    }
                    else
                    {
                        dgvRegistros[j, npos].Style.BackColor = Color.White;
                        dgvRegistros[j, npos].Style.ForeColor = Color.Black;
                    }
                }
            }
        }

        /// <summary>
        /// Builds three pairs of totals. The first pair sums the balances of all rows, the second
        /// the balances of checked rows only, and the third the payments of checked rows. A null
        /// cell converts to 0 and a null checkbox to false. Example: balances 100 and 50 in soles,
        /// with only the first checked and paying 40, give 150.00, 100.00 and 40.00. A total of
        /// zero leaves its label blank rather than showing 0.00.
        /// </summary>
        private void u_sumatoria()
        {
            Decimal totalsoles = 0;
            Decimal totaldolares = 0;
            Decimal totalsolesSelec = 0;
            Decimal totaldolaresSelec = 0;
            Decimal totalsolesPago = 0;
            Decimal totaldolaresPago = 0;

            // Labels are cleared first because only non-zero totals are written back below.
            lblTotalSol.Text = string.Empty;
            lblTotalDol.Text = string.Empty;
            lblSeleccionadoSol.Text = string.Empty;
            lblSeleccionadoDol.Text = string.Empty;
            lblPagoSol.Text = string.Empty;
            lblPagoDol.Text = string.Empty;

            for (int npos = 0; npos < dgvRegistros.Rows.Count; npos++)
            {
                totalsoles = totalsoles + Convert.ToDecimal(dgvRegistros.Rows[npos].Cells["saldosoles"].Value);
                totaldolares = totaldolares + Convert.ToDecimal(dgvRegistros.Rows[npos].Cells["saldodolares"].Value);
                if (Convert.ToBoolean(dgvRegistros.Rows[npos].Cells["selecciona"].Value))
                {
                    totalsolesSelec = totalsolesSelec + Convert.ToDecimal(dgvRegistros.Rows[npos].Cells["saldosoles"].Value);
                    totaldolaresSelec = totaldolaresSelec + Convert.ToDecimal(dgvRegistros.Rows[npos].Cells["saldodolares"].Value);
                    totalsolesPago = totalsolesPago + Convert.ToDecimal(dgvRegistros.Rows[npos].Cells["pagosoles"].Value);
                    totaldolaresPago = totaldolaresPago + Convert.ToDecimal(dgvRegistros.Rows[npos].Cells["pagodolares"].Value);
                }
            }

            if (totalsoles != 0) lblTotalSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totalsoles);
            if (totaldolares != 0) lblTotalDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totaldolares);
            if (totalsolesSelec != 0) lblSeleccionadoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totalsolesSelec);
            if (totaldolaresSelec != 0) lblSeleccionadoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totaldolaresSelec);
            if (totalsolesPago != 0) lblPagoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totalsolesPago);
            if (totaldolaresPago != 0) lblPagoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totaldolaresPago);
        }

        /// <summary>
        /// Conversion runs only while IsCambiaCelda is false. The guard is set before u_MontoPago
        /// writes the opposite payment cell, which raises this event again. Without it, the
        /// recomputed value would convert back and overwrite the amount the user typed. The column
        /// is taken from CurrentCell rather than e.ColumnIndex, so only edits made at the current
        /// cell convert.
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

                    IsCambiaCelda = false;
                }
            }
        }

        /// <summary>
        /// ReadOnly is set per column, so the current row's checkbox decides editability for the
        /// payment columns of every row. With no current row, or an unchecked one, they are locked.
        /// All other columns are always read-only, which leaves payments as the only grid values a
        /// user can edit.
        /// </summary>
        private void u_RefrescaCampos()
        {
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = false;
            for (int j = 0; j < dgvRegistros.ColumnCount; j++)
            {
                if (dgvRegistros.Columns[j].Name.ToUpper() == "pagosoles".ToUpper() || dgvRegistros.Columns[j].Name.ToUpper() == "pagodolares".ToUpper())
                {
                    if (dgvRegistros.CurrentRow != null)
                        dgvRegistros.Columns[j].ReadOnly = !Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value);
                    else
                        dgvRegistros.Columns[j].ReadOnly = true;

                }
                else
                {
                    dgvRegistros.Columns[j].ReadOnly = true;
                }
            }
            dgvGastos.ReadOnly = false;
            dgvGastos.Enabled = true;

        }
        #region MontoPago

        /// <summary>
        /// Recomputes the other currency for the current row from the payment the user edited,
        /// using that row's exchange rate. Example: 370.00 soles at rate 3.70 gives 100.00 dollars,
        /// and 100.00 dollars at rate 3.70 gives 370.00 soles. Both results are rounded to 2
        /// decimals. A rate of 0 writes 0 instead of dividing. The method needs a non-null
        /// CurrentRow and a current cell in one of the payment columns.
        /// </summary>
        private void u_MontoPago()
        {
            // The row's rate is read once and shared by both branches. The two branches test
            // different column names, so at most one of them runs.
            decimal dtcambio = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);
            decimal dmonto = 0;
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagosoles".ToUpper())
            {
                dmonto = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value);
                if (dtcambio == 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round(dmonto / dtcambio, 2);
            }

            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagodolares".ToUpper())
            {
                dmonto = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value);
                if (dtcambio == 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round(dmonto * dtcambio, 2);
            }
        }

        #endregion

        #region btnPagoAuto
        private void txtMontoPago_Enter(object sender, EventArgs e)
        {
            // Enter clears the flag instead of setting it, so Leave reformats only when the text
            // changed while the box had focus.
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
        /// A changed entry is reformatted with the thousands-separated two-decimal format. A value
        /// that converts to 0 empties the box, so blank and zero look the same to btnPagoAuto.
        /// </summary>
        private void txtMontoPago_Leave(object sender, EventArgs e)
        {
            if (IstxtMontoPago || txtMontoPago.Text != j_txtMontoPago)
            {
                Decimal dmonto = global::Clases.Rutinas.StringtoDecimal(txtMontoPago.Text);
                if (dmonto != 0)
                    txtMontoPago.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dmonto);
                else
                    txtMontoPago.Text = string.Empty;
            }
        }

        /// <summary>
        /// Spreads the amount typed in txtMontoPago over the checked rows in grid order, in the
        /// currency chosen in cbMoneda. Each row receives the smaller of its balance and what is
        /// left, and the other currency is derived from the row's rate. Example: 500 in soles over
        /// checked balances of 300 and 400 gives payments of 300 and 200; any later checked row
        /// gets 0.
        /// </summary>
        private void btnPagoAuto_Click(object sender, EventArgs e)
        {
            Decimal dvalorpago = global::Clases.Rutinas.StringtoDecimal(txtMontoPago.Text);
            decimal dcambio = 0;
            decimal dsaldo = 0;
            decimal dpago = 0;
            // Raising IsCambiaCelda for the whole loop stops CellValueChanged from converting each
            // write a second time.
            IsCambiaCelda = true;
            for (int npos = 0; npos < dgvRegistros.Rows.Count; npos++)
            {
                if (Convert.ToBoolean(dgvRegistros.Rows[npos].Cells["selecciona"].Value))
                {
                    dcambio = Convert.ToDecimal(dgvRegistros.Rows[npos].Cells["tcambio"].Value);
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        dsaldo = Convert.ToDecimal(dgvRegistros.Rows[npos].Cells["saldosoles"].Value);
                        // When the balance is at most what remains, the row is paid in full;
                        // otherwise it absorbs the remainder.
                        if (dsaldo <= dvalorpago) dpago = dsaldo;
                        else dpago = dvalorpago;
                        dgvRegistros.Rows[npos].Cells["pagosoles"].Value = dpago;
                        // A rate of 0 or below writes 0 to the derived currency instead of
                        // dividing.
                        if (dcambio > 0)
                            dgvRegistros.Rows[npos].Cells["pagodolares"].Value = Math.Round((dpago / dcambio), 2);
                        else
                            dgvRegistros.Rows[npos].Cells["pagodolares"].Value = 0.0000;

                    }
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {
                        dsaldo = Convert.ToDecimal(dgvRegistros.Rows[npos].Cells["saldodolares"].Value);
                        if (dsaldo <= dvalorpago) dpago = dsaldo;
                        else dpago = dvalorpago;
                        dgvRegistros.Rows[npos].Cells["pagodolares"].Value = dpago;
                        if (dcambio > 0)
                            dgvRegistros.Rows[npos].Cells["pagosoles"].Value = Math.Round((dpago * dcambio), 2);
                        else
                            dgvRegistros.Rows[npos].Cells["pagosoles"].Value = 0.0000;
                    }
                    // Reduces the amount still to distribute. Unchecked rows are skipped, so they
                    // consume nothing.
                    dvalorpago = dvalorpago - dpago;
                }

                // Totals are recomputed on every pass of the loop, checked or not. The labels
                // therefore show the final figures once the last row is processed.
                u_sumatoria();


            }

            // Clearing the guard afterwards lets the user's own edits to payment cells convert
            // again.
            IsCambiaCelda = false;
        }
        #endregion
    }


}

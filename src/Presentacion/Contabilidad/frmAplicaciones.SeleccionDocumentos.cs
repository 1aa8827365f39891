/*
 * Handles the document-selection side of the applications form: choosing an account, a
 * current-account detail, a payment form and a sub-journal, and editing the grid of pending
 * documents with their payment amounts. Lookup dialogs report their choice back through delegate
 * callbacks that fill the matching text boxes. Each code box keeps a changed flag and the value it
 * had on Enter, so that on Leave it can revalidate against the database and restore that value
 * when the code is not found. In the grid, a payment edited in one currency column is converted
 * into the other with the row's exchange rate, guarded by IsCambiaCelda so the write-back does not
 * re-enter the handler. Totals are then recomputed into the summary labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Presentacion.Ayudas;
using Clases;
using ReglaNegocio;
using Entidades;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region procedimientos formulario

        /// <summary>
        /// Callback for the current-account detail lookup; it fills the id, code and name boxes
        /// only when the user confirmed a choice, otherwise the boxes keep their values.
        /// </summary>
        private void u_RecibeDetCtacte(Int32 codigo_identidad, string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
            }
        }
        #endregion
        #region procedimientos ayuda
        private void u_AyudaCuentaAnalitica(String lpFiltroCuenta)
        {
            // The dialog is modal, so RecibeCuentaAnalitica has already run, if the user picked an
            // account, by the time ShowDialog returns.
            Presentacion.Ayudas.frmAyudaPlanContable fc = new Presentacion.Ayudas.frmAyudaPlanContable();
            fc.Owner = this;
            fc.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnalitica);
            // An empty filter, as passed from the key handler, opens the chart of accounts without
            // restricting it to one parent account.
            fc._FiltroCuentaMayor = lpFiltroCuenta;
            fc.ShowDialog();
        }
        /// <summary>
        /// Callback for the account lookup; a cancelled dialog leaves the account code and name
        /// untouched.
        /// </summary>
        private void RecibeCuentaAnalitica(String codigo, String nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtdcuenta.Text = nombre;
            }
        }

        #endregion
        #region eventos formulario


        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the configured help key opens the account lookup; every other key is ignored
            // here.
            if(e.KeyCode==GlobalesVariables._teclaayuda)
                u_AyudaCuentaAnalitica(String.Empty);
        }

        /// <summary>
        /// Each of these radio and check boxes calls the shared refresh, so enabling and disabling
        /// controls depends on the combined state of all of them.
        /// </summary>
        private void rbDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbmultiplesdetalles_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void btnGenerarPendientes_Click(object sender, EventArgs e)
        {
            // Reloads the pending documents and then recomputes the totals; the totals must come
            // second because they are read from the freshly loaded grid.
            u_obtendata_2();
            u_Sumatoria();
        }

        private void btnSeleccionarMultiplesDetalles_Click(object sender, EventArgs e)
        {
            // The dialog receives the current LstCtaCte so it can show the details already chosen.
            frmSeleccionaMultiplesDetalleCtaCte fAcumula = new frmSeleccionaMultiplesDetalleCtaCte();
            fAcumula.Owner = this;
            fAcumula._LstRegistros = LstCtaCte;
            fAcumula._PasaDatosDelegado += new frmSeleccionaMultiplesDetalleCtaCte.PasaDatosDelegado(RecibeListaCtaCte);
            // ShowDialog blocks until the dialog closes, so RecibeListaCtaCte has replaced
            // LstCtaCte before the reload below runs. The reload also runs when the user cancels,
            // and then uses the unchanged list.
            fAcumula.ShowDialog();
            u_obtendata_2();
            u_Sumatoria();
        }
        /// <summary>
        /// Replaces the whole detail list with the one returned by the dialog, only on
        /// confirmation; a cancel keeps the previous list.
        /// </summary>
        private void RecibeListaCtaCte(bool IsSelecciona, List<Tctacte> LstRetorno)
        {
            if (IsSelecciona)
            {
                LstCtaCte = LstRetorno;
            }
        }




        private void dtpFemision_ValueChanged(object sender, EventArgs e)
        {
            u_CargaTipoCambio();
        }

        /// <summary>
        /// Looks up the buying exchange rate for the issue date, converted to text by Rutinas.Dtos,
        /// and shows it with the shared exchange-rate format. It runs on every change of the date
        /// picker.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            string dtp = global::Clases.Rutinas.Dtos(dtpFemision.Value);
            Decimal tCambio = ManejoTipoCambio.ExtraerCambioCompra(dtp);
            txtTcambio.Text = string.Format(GlobalesVariables._formatotipocambio, tCambio);
        }

        private void txtFormaPago_TextChanged(object sender, EventArgs e)
        {
            // Marks the box as edited so that Leave revalidates it.
            IstxtFormaPago = true;
        }
        private void txtFormaPago_Enter(object sender, EventArgs e)
        {
            IstxtFormaPago = true;
            // Remembers the code on entry; validation restores this value when the typed code is
            // rejected.
            j_txtFormaPago = txtFormaPago.Text;
        }
        private void txtFormaPago_Leave(object sender, EventArgs e)
        {
            // Validates when the text was edited or differs from the value captured on Enter.
            if (IstxtFormaPago || j_txtFormaPago != txtFormaPago.Text)
                u_ValidaFormaPago();
        }
        /// <summary>
        /// Resolves the typed payment-form code. A blank box clears code, name and id together, so
        /// no stale id is kept. Otherwise the code goes through Rutinas.Padl with width 3 and "0"
        /// and is queried. On a SQL error or when nothing is found, the code reverts to the value
        /// captured on Enter while name and id are left as they were. On a match, the first row's
        /// code, name and id are used.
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
                List<Tforma_Pago> lstFormasPago = ocapa.USP_TFORMA_PAGO_CONSULTA(String.Empty, txtFormaPago.Text, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0) txtFormaPago.Text = j_txtFormaPago;
                else
                {
                    if (lstFormasPago.Count > 0)
                    {
                        txtFormaPago.Text = lstFormasPago[0].c_forma_pago;
                        txtNomFormaPago.Text = lstFormasPago[0].t_forma_pago;
                        txtIdFormaPago.Text = lstFormasPago[0].id_forma_pago_cadena;
                    }
                    else txtFormaPago.Text = j_txtFormaPago;
                }
            }

        }
        private void u_AyudaFormaPago()
        {
            Presentacion.Ayudas.frmAyudaFormaPago fc = new Presentacion.Ayudas.frmAyudaFormaPago();
            fc.Owner = this;
            fc.ParametroDelegado += new Presentacion.Ayudas.frmAyudaFormaPago._PasaCuentaDelegado(u_RecibeFormaPago);
            fc.ShowDialog();
        }
        /// <summary>
        /// Callback for the payment-form lookup; ndiasVenc is received but not used here.
        /// </summary>
        private void u_RecibeFormaPago(String idcodigo, String codigo, String nombre, Boolean IsSelecciona, int ndiasVenc)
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
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaFormaPago();
        }

        private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
        {
            // Same flag-and-snapshot scheme as the payment-form box: the flag and the value
            // captured on Enter decide whether Leave revalidates.
            IstxtCodSubDiario = true;
        }
        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }
        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text)
                u_ValidaSubDiario();
        }
        /// <summary>
        /// Resolves the typed sub-journal code the same way as the payment form, with one more
        /// rule. The first matching sub-journal is accepted only when its type equals
        /// _TipoAsientoProvisionesDiversas. Any other type shows a warning and restores the
        /// previous code. A blank box clears code, name and id.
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
                List<Tasientos> lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, String.Empty, txtCodSubDiario.Text, String.Empty, String.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0) txtCodSubDiario.Text = j_txtCodSubDiario;
                else
                {
                    if (lstAsientos.Count > 0)
                    {
                        if (lstAsientos[0].tas_tipo == GlobalesVariables._TipoAsientoProvisionesDiversas)
                        {
                            txtCodSubDiario.Text = lstAsientos[0].tas_codigo;
                            txtNomSubDiario.Text = lstAsientos[0].tas_descripcion;
                            txtIdSubDiario.Text = lstAsientos[0].tas_did;
                            // Loads the extra treasury data for the sub-journal only after code,
                            // name and id are set, so it sees the accepted values.
                            u_ExtraInfoAsientoTesoreria();
                        }
                        else
                        {
                            TalriMex.UT_Alertas.Show(this, @"Solo se puede Seleccionar Asientos de Provisiones Diversas", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCodSubDiario.Text = j_txtCodSubDiario;
                        }
                    }
                    else txtCodSubDiario.Text = j_txtCodSubDiario;
                }
            }

        }
        private void u_AyudaSubDiario()
        {
            Presentacion.Ayudas.frmAyudaTipoSubdiario fc = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
            fc.Owner = this;
            // The lookup is opened filtered to the _TipoAsientoBancos type.
            fc._lpTipoAsiento = GlobalesVariables._TipoAsientoBancos;
            fc.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(u_RecibeSubDiario);
            fc.ShowDialog();
        }
        /// <summary>
        /// Callback for the sub-journal lookup; on confirmation it fills the fields and loads the
        /// extra treasury data, just as typed validation does.
        /// </summary>
        private void u_RecibeSubDiario(String idcodigo, String codigo, String nombre, Boolean IsSelecciona)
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
                u_AyudaSubDiario();
        }

        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            // Marks the detail box as edited for later revalidation.
            IstxtDetalle = true;
        }

        #endregion
        #region Manejo Registros
        /// <summary>
        /// Shows in txtSayGlosa the description that belongs to the focused cell: the detail name,
        /// the account name or the document description, depending on the column. For any other
        /// column the box stays empty. It then reapplies the per-row edit permissions.
        /// </summary>
        private void examinar_SelectionChanged(object sender, EventArgs e)
        {
                txtSayGlosa.Text = String.Empty;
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
        /// The selection check box is toggled by hand on a content click. The mark is then
        /// re-evaluated and totals recomputed, also for clicks on other columns.
        /// </summary>
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (e.RowIndex >= 0 && dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "selecciona".ToUpper())
                    {
                        if (Convert.ToBoolean(dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value))
                            dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = false;
                        else dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = true;
                    }
                    u_MarcaMOntoPagado();
                    u_sumatoria();
                }
        }

        /// <summary>
        /// Recolours every cell on each paint, so the cost grows with rows times columns. Rows
        /// marked as selected take the colours of lblregseleccionado, except the two payment
        /// columns, which stay white on black so they look editable. Unselected rows are white.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
                Int32 i = 0;
                for (i = 0; i < dgvRegistros.Rows.Count; i++)
                    for (Int32 j = 0; j < dgvRegistros.ColumnCount; j++)
                    {
                        if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                        {
                            if (dgvRegistros.Columns[j].Name.ToUpper() == "pagosoles".ToUpper() || dgvRegistros.Columns[j].Name.ToUpper() == "pagodolares".ToUpper())
                            {
                                dgvRegistros[j, i].Style.BackColor = Color.White;
                                dgvRegistros[j, i].Style.ForeColor = Color.Black;
                            }
                            else
                            {
                                dgvRegistros[j, i].Style.BackColor = lblregseleccionado.BackColor;
                                dgvRegistros[j, i].Style.ForeColor = lblregseleccionado.ForeColor;
                            }
                        }
                        else
                        {
                            dgvRegistros[j, i].Style.BackColor = Color.White;
                            dgvRegistros[j, i].Style.ForeColor = Color.Black;
                        }
                    }
        }
        /// <summary>
        /// Recomputes six figures in one pass over the grid. It adds up the total balance of all
        /// rows, the balance of the selected rows and their payments, each in both currencies.
        /// </summary>
        private void u_sumatoria()
        {
                decimal tsaldosoles = 0;
                decimal tsaldodolares = 0;
                decimal ssaldosoles = 0;
                decimal ssaldodolares = 0;
                decimal spagodolares = 0;
                decimal spagosoles = 0;
            
                lblTotalSol.Text = String.Empty;
                lblTotalDol.Text = String.Empty;
                lblSeleccionadoSol.Text = String.Empty;
                lblSeleccionadoDol.Text = String.Empty;
                lblPagoSol.Text = String.Empty;
                lblPagoDol.Text = String.Empty;

                // Rows whose selection cell is not true count only toward the overall balance.
                for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    tsaldosoles = tsaldosoles + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                    tsaldodolares = tsaldodolares + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);
                    if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                    {
                        ssaldosoles = ssaldosoles + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                        ssaldodolares = ssaldodolares + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);
                        spagosoles = spagosoles + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value);
                        spagodolares = spagodolares + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value);
                    }
                }
                // Debit expenses are negated and credit expenses added to the payment total. For
                // example, with debit 10.00 and credit 4.00 in soles, a selected payment of 100.00
                // shows as 94.00.
                decimal xiGastoDebeSol = aDecimal(txtGastosDebeSol.Text, 0) * -1;
                decimal xiGastoDebeDol = aDecimal(txtGastosDebeDol.Text, 0) * -1;

                decimal xiGastoHaberSol = aDecimal(txtGastosHaberSol.Text, 0);
                decimal xiGastoHaberDol = aDecimal(txtGastosHaberDol.Text, 0);

                spagosoles = spagosoles + xiGastoHaberSol + xiGastoDebeSol;
                spagodolares = spagodolares + xiGastoHaberDol + xiGastoDebeDol;

                // A figure that comes to exactly zero leaves its label empty instead of showing
                // 0.00.
                if (tsaldosoles != 0) lblTotalSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, tsaldosoles);
                if (tsaldodolares != 0) lblTotalDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, tsaldodolares);
                if (ssaldosoles != 0) lblSeleccionadoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ssaldosoles);
                if (ssaldodolares != 0) lblSeleccionadoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ssaldodolares);
                if (spagosoles != 0) lblPagoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, spagosoles);
                if (spagodolares != 0) lblPagoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, spagodolares);
        }
        /// <summary>
        /// Reacts to edits of either payment column. Manual adjustment mode skips the handler
        /// entirely. IsCambiaCelda is raised before u_MontoPago writes the other column. That write
        /// fires this event again, and without the flag the two columns would keep recomputing each
        /// other.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (vBolAgustesManual) return;

            if (dgvRegistros.CurrentRow != null)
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

        /// <summary>
        /// ReadOnly is set per column, not per cell, so the payment columns become editable for
        /// whichever row is current only when that row is selected. Every other column is
        /// read-only. With no current row, the payment columns are locked as well.
        /// </summary>
        private void u_RefrescaCampos()
        {
                dgvRegistros.Enabled = true;
                dgvRegistros.ReadOnly = false;
                for (Int32 i = 0; i < dgvRegistros.ColumnCount; i++)
                {
                    if (dgvRegistros.Columns[i].Name.ToUpper() == "pagosoles".ToUpper() || dgvRegistros.Columns[i].Name.ToUpper() == "pagodolares".ToUpper())
                    {
                        if (dgvRegistros.CurrentRow != null)
                            dgvRegistros.Columns[i].ReadOnly = !Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value);
                        else dgvRegistros.Columns[i].ReadOnly = true;
                    }
                    else
                        dgvRegistros.Columns[i].ReadOnly = true;
                }

                dgvGastos.ReadOnly=false;
                dgvGastos.Enabled=true;
        }

        /// <summary>
        /// Recomputes the other currency column of the current row after the user edits one payment
        /// cell. The edited column is the source and the other one is derived.
        /// </summary>
        private void u_MontoPago()
        {
            // The exchange rate is read from the row itself, not from the form's txtTcambio.
            decimal tc = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);
            decimal vlMontoPago = 0;
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagosoles".ToUpper())
            {
                vlMontoPago = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value);
                // Soles are divided by the rate, rounded to 2 decimals. For example, 100.00 soles
                // at 3.75 gives 26.67 dollars. A zero rate writes 0 instead of dividing.
                if (tc == 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round((vlMontoPago / tc), 2);
            }
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagodolares".ToUpper())
            {
                vlMontoPago = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value);
                // Dollars are multiplied by the rate. For example, 20.00 dollars at 3.75 gives
                // 75.00 soles. A zero rate writes 0.
                if (tc == 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round((vlMontoPago * tc), 2);
            }
        }
        #endregion

        private void txtMontoPago_Enter(object sender, EventArgs e)
        {
            // Unlike the code boxes, entering here clears the flag, so only a real edit or a
            // changed text triggers reformatting on Leave.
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
        private void txtMontoPago_Leave(object sender, EventArgs e)
        {
            // Reformats the amount with thousands separators and 2 decimals. An amount that parses
            // to zero empties the box.
            if (IstxtMontoPago || txtMontoPago.Text != j_txtMontoPago)
            {
                decimal nMontoPago = Rutinas.StringtoDecimal(txtMontoPago.Text); 
                if (nMontoPago != 0) txtMontoPago.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nMontoPago);
                else txtMontoPago.Text = String.Empty;
            }
        }

        /// <summary>
        /// Spreads the current row's balance over the selected documents in grid order. Each
        /// selected row gets the smaller of its balance and what is still left to apply. For
        /// example, with 500.00 to apply and selected balances of 300.00 and 400.00, the rows are
        /// paid 300.00 and 200.00, and later selected rows get 0.
        /// </summary>
        private void u_AplicarMontoDocumentos()
        {
            if (dgvRegistros.CurrentRow == null)
                TalriMex.UT_Alertas.Show(this, @"Seleciona Documento a Aplicar a los Documentos Seleccionados", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                // The source row is unchecked during the loop so its own balance is not paid
                // against itself. It is checked again afterwards.
                vmFilaActualAplicar = dgvRegistros.CurrentRow.Index;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value = false;
                // The amount to apply is the source row's balance in the currency chosen in
                // cbMoneda, passed through the formatted text box and parsed back.
                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
                    txtMontoPago.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value);
                else txtMontoPago.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value);
                decimal iXnMonto = Rutinas.StringtoDecimal(txtMontoPago.Text);

                decimal _monto = 0;
                decimal _monto_cal = 0;
                decimal _tipo_cambio = 0;

                // Raised so the cell writes below do not trigger the per-cell currency conversion
                // in CellValueChanged.
                IsCambiaCelda = true;
                for (Int32 i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                    {
                        _tipo_cambio = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            _monto = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                            if (_monto <= iXnMonto) _monto_cal = _monto;
                            else _monto_cal = iXnMonto;
                            dgvRegistros.Rows[i].Cells["pagosoles"].Value = _monto_cal;

                            // The other currency is derived from the row's own rate, rounded to 2
                            // decimals. A rate that is not positive writes 0.
                            if(_tipo_cambio>0)
                                dgvRegistros.Rows[i].Cells["pagodolares"].Value = Math.Round((_monto_cal / _tipo_cambio), 2);
                            else dgvRegistros.Rows[i].Cells["pagodolares"].Value = 0d;
                        }
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            _monto = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);
                            if (_monto <= iXnMonto) _monto_cal = _monto;
                            else _monto_cal = iXnMonto;
                            dgvRegistros.Rows[i].Cells["pagodolares"].Value = _monto_cal;
                            if (_tipo_cambio > 0)
                                dgvRegistros.Rows[i].Cells["pagosoles"].Value = Math.Round((_monto_cal * _tipo_cambio), 2);
                            else dgvRegistros.Rows[i].Cells["pagosoles"].Value = 0d;
                        }
                        // The remaining amount shrinks by what each row took, which is why row
                        // order decides who gets paid first.
                        iXnMonto = iXnMonto - _monto_cal;
                    }
                }
                // The source row is checked again before the mark and the totals are refreshed, so
                // its balance counts in the selected totals.
                dgvRegistros.Rows[vmFilaActualAplicar].Cells["selecciona"].Value = true;
                u_MarcaMOntoPagado();
                u_sumatoria();
                IsCambiaCelda = false;
            }
        }
        private void btnPagoAuto_Click(object sender, EventArgs e)
        {
            // Runs the automatic distribution from the current row's balance.
            u_AplicarMontoDocumentos();
        }
    }
}

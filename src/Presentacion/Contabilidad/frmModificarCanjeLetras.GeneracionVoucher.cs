/*
 * Shows the pending documents of a letter exchange in a grid and turns the selected rows into an
 * accounting voucher. Ticking a row decides which payment columns can be edited, how the row is
 * painted and which amounts u_sumatoria adds into the six total labels. A payment typed in one
 * currency is converted into the other with the row's exchange rate in u_MontoPago, and the
 * IsCambiaCelda flag stops that write from re-entering the cell handler. btngeneravoucher_Click
 * builds detail lines from the selected rows, the additional expenses and the letters to exchange,
 * balances them with an exchange-difference line, adds a header, numbers everything and saves it
 * in one update call.
 */
using Clases;
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using Presentacion.Clases;
using TalriMex;
using DevExpress.XtraEditors;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;

namespace Presentacion.Contabilidad
{
    public partial class frmModificarCanjeLetras : frmPadreRadForm
    {
        /// <summary>
        /// Receives the sub-journal picked in a lookup. The three text boxes are written only when
        /// IsSelecciona is true; otherwise they keep their previous values. txtIdSubDiario is later
        /// parsed with Convert.ToInt32 when the voucher is built, so idcodigo must hold an integer.
        /// </summary>
        private void u_RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdSubDiario.Text = idcodigo.ToString();
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
            }
        }

        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the help key set in GlobalesVariables opens the sub-journal lookup; every other
            // key goes on to normal editing.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaSubDiario();
        }

        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            // Marks the detail text as edited. Any change sets the flag, including text set from
            // code, and nothing here clears it.
            IstxtDetalle = true;
        }

        private void examinar_SelectionChanged(object sender, EventArgs e)
        {
            // The description box is cleared first, so a column with no paired description leaves
            // it empty.
            txtSayGlosa.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                // For a short-code column under the cursor, the box shows the matching long-name
                // cell of the same row: detalle shows nomdetalle, cuenta shows nomcuenta and
                // sigla_documento shows descripcion_documento. Names are compared in upper case,
                // so the casing of the column name does not matter.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "detalle".ToUpper()) txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta".ToUpper()) txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_documento".ToUpper()) txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["descripcion_documento"].Value.ToString();
            }
            // Read-only state is recomputed for the new current row, so the payment columns follow
            // that row's check box.
            u_RefrescaCampos();
        }

        /// <summary>
        /// Handles clicks in the grid. The selection check box is toggled by hand, and the payment
        /// and total refresh that follows runs for a click in any cell while a row is current.
        /// </summary>
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                // A RowIndex of -1 means the header was clicked, so that click does not toggle
                // anything.
                if (e.RowIndex >= 0 && dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "selecciona".ToUpper())
                {
                    // Convert.ToBoolean returns false for a null value, so an unset check box
                    // becomes true on the first click.
                    if (Convert.ToBoolean(dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value)) dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = false;
                    else dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = true;
                }
                // u_sumatoria runs after u_MarcaMOntoPagado, so the labels reflect whatever that
                // call leaves in the payment cells.
                u_MarcaMOntoPagado();
                u_sumatoria();
            }
        }

        /// <summary>
        /// Recolours every cell on each paint, at a cost of rows times columns. Selected rows take
        /// lblregseleccionado's colours, except their pagosoles and pagodolares cells, which stay
        /// white on black so the editable amounts stand out. Unselected rows are white on black
        /// throughout.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            int i = 0;
            i = 0;
            while (i < dgvRegistros.Rows.Count)
            {

                for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                {
                    // The first else belongs to the column-name test and the second else belongs
                    // to this selection test, so each cell gets exactly one of the three colour
                    // pairs.
                    if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                        if (dgvRegistros.Columns[j].Name.ToUpper() == "pagosoles".ToUpper() || dgvRegistros.Columns[j].Name.ToUpper() == "pagodolares".ToUpper())
                        {

                            dgvRegistros[j, i].Style.BackColor = Color.White; dgvRegistros[j, i].Style.ForeColor = Color.Black;
                        }
                        else
                        {

                            dgvRegistros[j, i].Style.BackColor = lblregseleccionado.BackColor; dgvRegistros[j, i].Style.ForeColor = lblregseleccionado.ForeColor;
                        }
                    else
                    {

                        dgvRegistros[j, i].Style.BackColor = Color.White; dgvRegistros[j, i].Style.ForeColor = Color.Black;
                    }
                }

                i++;
            }

        }

        /// <summary>
        /// Adds up three pairs of totals, in soles and in dollars. The balance totals cover every
        /// row, the selected totals cover only ticked rows, and the payment totals add pagosoles
        /// and pagodolares of ticked rows. Example: two rows with saldosoles 100 and 50, only the
        /// first ticked, with pagosoles 40, give a total of 150, a selected total of 100 and a
        /// payment of 40.
        /// </summary>
        private void u_sumatoria()
        {
            decimal mtototsol, mtototdol, mtopagosol, mtopagodol, s_mtototsol, s_mtototdol;
            mtototsol = mtototdol = mtopagosol = mtopagodol = s_mtototsol = s_mtototdol = 0;
            // All labels are blanked first, because a sum of zero is never written back and would
            // otherwise leave a stale figure.
            lblTotalSol.Text = string.Empty;
            lblTotalDol.Text = string.Empty;
            lblSeleccionadoSol.Text = string.Empty;
            lblSeleccionadoDol.Text = string.Empty;
            lblPagoSol.Text = string.Empty;
            lblPagoDol.Text = string.Empty;
            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                // Convert.ToDecimal turns a null cell into 0, so rows with empty balances add
                // nothing.
                mtototsol += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                mtototdol += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);

                if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                {
                    s_mtototsol += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                    s_mtototdol += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);
                    mtopagosol += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value);
                    mtopagodol += Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value);
                }
            }
            // A zero sum leaves its label empty instead of showing a formatted zero.
            if (mtototsol != 0) lblTotalSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, mtototsol);
            if (mtototdol != 0) lblTotalDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, mtototdol);
            if (s_mtototsol != 0) lblSeleccionadoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, s_mtototsol);
            if (s_mtototdol != 0) lblSeleccionadoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, s_mtototdol);
            if (mtopagosol != 0) lblPagoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, mtopagosol);
            if (mtopagodol != 0) lblPagoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, mtopagodol);

        }

        /// <summary>
        /// Only an edit in pagosoles or pagodolares triggers recalculation. The column is read from
        /// CurrentCell, not from e.ColumnIndex.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                // u_MontoPago writes into the other payment column, which raises this event again.
                // The flag makes that nested call do nothing, and btnPagoAuto sets the same flag
                // to silence this handler while it fills many rows.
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
                    // Clearing the flag lets the next user edit be processed again.
                    IsCambiaCelda = false;
                }
            }
        }

        /// <summary>
        /// Leaves the grid enabled and every column read-only except the two payment columns. Those
        /// can be edited only while the current row is ticked, and they are read-only when there is
        /// no current row. ReadOnly is set per column, so this state has to be recomputed each time
        /// the current row changes.
        /// </summary>
        private void u_RefrescaCampos()
        {
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = false;
            for (int i = 0; i < dgvRegistros.ColumnCount; i++)
            {
                if (dgvRegistros.Columns[i].Name.ToUpper() == "pagosoles".ToUpper() || dgvRegistros.Columns[i].Name.ToUpper() == "pagodolares".ToUpper())
                {
                    if (dgvRegistros.CurrentRow != null) dgvRegistros.Columns[i].ReadOnly = !Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value);
                    else dgvRegistros.Columns[i].ReadOnly = true;
                }
                else dgvRegistros.Columns[i].ReadOnly = true;
            }

            // The expenses grid is always left editable.
            dgvGastos.ReadOnly = false;
            dgvGastos.Enabled = true;
        }

        /// <summary>
        /// Converts the payment just edited in the current row into the other currency with that
        /// row's tcambio, rounded to two decimals. Example: with a rate of 3.75, pagosoles 375
        /// gives pagodolares 100.00, and pagodolares 10 gives pagosoles 37.50. A rate of 0 writes 0
        /// to the other column instead of dividing by zero. The caller must make sure a current row
        /// and cell exist.
        /// </summary>
        private void u_MontoPago()
        {


            decimal s_tcambio = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);

            decimal mto_Pago = 0;
            // Soles were edited, so dollars are soles divided by the rate.
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagosoles".ToUpper())
            {
                mto_Pago = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value);
                if (s_tcambio == 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round((mto_Pago / s_tcambio), 2);
            }
            // Dollars were edited, so soles are dollars multiplied by the rate.
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagodolares".ToUpper())
            {
                mto_Pago = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value);
                if (s_tcambio == 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round((mto_Pago * s_tcambio), 2);
            }


        }

        /// <summary>
        /// Stores the text on entry and clears the edit flag, so Leave can tell whether anything
        /// changed while the box had focus.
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
        /// Reformats the amount only if it was typed in or differs from the text on entry. A value
        /// that parses to zero empties the box; any other value is shown with the thousands,
        /// two-decimal format.
        /// </summary>
        private void txtMontoPago_Leave(object sender, EventArgs e)
        {
            if (IstxtMontoPago || txtMontoPago.Text != j_txtMontoPago)
            {
                decimal monto = Rutinas.StringtoDecimal(txtMontoPago.Text);

                if (monto != 0) txtMontoPago.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, monto); else txtMontoPago.Text = string.Empty;


            }


        }

        /// <summary>
        /// Spreads the amount in txtMontoPago over the ticked rows from top to bottom, in the
        /// voucher currency. Each row gets the smaller of its balance and what is left, and the
        /// other currency is derived with the row's rate. Example in soles, amount 300, balances
        /// 200 and 150, rate 3.5: the first row pays 200 (57.14 dollars) and leaves 100; the second
        /// pays 100 (28.57 dollars) and leaves 0; any later ticked row gets 0.
        /// </summary>
        private void btnPagoAuto_Click(object sender, EventArgs e)
        {
            decimal monto = Rutinas.StringtoDecimal(txtMontoPago.Text);
            decimal saldoligado = 0, mto_Pago = 0, s_tcambio = 0;
            // The flag keeps CellValueChanged from running u_MontoPago on these writes, since this
            // loop sets both payment columns itself.
            IsCambiaCelda = true;
            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {

                if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                {

                    s_tcambio = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);
                    // Only the column of the currency chosen in cbMoneda is capped by the balance;
                    // the other column is converted from it, or set to 0 when the rate is not
                    // positive.
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        saldoligado = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                        if (saldoligado <= monto) mto_Pago = saldoligado; else mto_Pago = monto;
                        dgvRegistros.Rows[i].Cells["pagosoles"].Value = mto_Pago;
                        if (s_tcambio > 0) dgvRegistros.Rows[i].Cells["pagodolares"].Value = Math.Round((mto_Pago / s_tcambio), 2);
                        else dgvRegistros.Rows[i].Cells["pagodolares"].Value = 0d;


                    }
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {
                        saldoligado = Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);
                        if (saldoligado <= monto) mto_Pago = saldoligado; else mto_Pago = monto;
                        dgvRegistros.Rows[i].Cells["pagodolares"].Value = mto_Pago;
                        if (s_tcambio > 0) dgvRegistros.Rows[i].Cells["pagosoles"].Value = Math.Round((mto_Pago * s_tcambio), 2);
                        else dgvRegistros.Rows[i].Cells["pagosoles"].Value = 0d;

                    }

                    // What is left to spread goes down by what this row took.
                    monto = monto - mto_Pago;

                }
                // Totals are recomputed on every pass of the loop, so the labels end with the sums
                // of the last pass.
                u_sumatoria();
            }
            // With the flag cleared, later manual edits recalculate the other currency again.
            IsCambiaCelda = false;

        }

        /// <summary>
        /// Runs only when u_ValidaDatosVoucher accepts the form. Every data call is followed by a
        /// check of ocapa.SqlError, and any error stops the method before anything is saved.
        /// </summary>
        private void btngeneravoucher_Click(object sender, EventArgs e)
        {

            if (u_ValidaDatosVoucher())
            {
                int vidglosa = 0;
                int I;
                List<TMOVCONTABLES_CAB> LstCabecera;
                List<Tglosas_Contables> lstglosas;
                // The exchange-difference accounts are loaded first. On error the message is shown
                // and the else branch is skipped, so the method ends.
                List<DTOCuentasDiferenciaCambio> lstConfiguracion = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);

                }
                else
                {
                    TMOVCONTABLES_DET regdetalle;
                    // The detail list returned here, queried with fixed arguments, collects the
                    // new lines; any lines it returns stay in it and are renumbered below.
                    List<TMOVCONTABLES_DET> LstDetalle = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("s...", "..", "999", "...", "xx", "xx");

                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }

                    // The header list is obtained the same way and receives the new header later
                    // on.
                    LstCabecera = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("s...", "9999", "99", "99", "999xx", "xx", string.Empty, string.Empty);

                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }
                    lstglosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);

                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }

                    // The first glosa with gls_digitar equal to 1 supplies the header's glosa id;
                    // if none matches, vidglosa stays 0.
                    for (I = 0; I < lstglosas.Count; I++)
                    {
                        if (lstglosas[I].gls_digitar == 1)
                        {
                            vidglosa = lstglosas[I].gls_id;
                            break;
                        }
                    }


                    // i counts the lines added from all three sources and gives them provisional
                    // item numbers. The four sums hold debit and credit in soles and in dollars
                    // and drive the balancing further down.
                    int i = 0;
                    decimal debesol = 0, habersol = 0, debedol = 0, haberdol = 0;

                    for (I = 0; I < dgvRegistros.Rows.Count; I++)
                    {
                        // Each ticked row becomes one line with its own account, debit/credit
                        // code, document, currency and rate. Amounts are stored as absolute
                        // values, so the side depends only on mcd_codh.
                        if (Convert.ToBoolean(dgvRegistros.Rows[I].Cells["selecciona"].Value))
                        {
                            regdetalle = new TMOVCONTABLES_DET();
                            regdetalle.BlanquearCampo();
                            regdetalle.mcd_empresa = GlobalesVariables.company;
                            regdetalle.mcd_periodo = GlobalesVariables.Periodo;
                            regdetalle.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                            // Item numbers are padded with zeros to seven digits, so the third
                            // line gets "0000003"; they are rewritten once all lines exist.
                            regdetalle.mcd_nroitem = Rutinas.Padl((i + 1).ToString(), 7, "0");
                            regdetalle.mcd_cuenta = dgvRegistros.Rows[I].Cells["cuenta"].Value.ToString();
                            regdetalle.mcd_codh = dgvRegistros.Rows[I].Cells["debe_haber"].Value.ToString();
                            regdetalle.mcd_idctacte = Convert.ToInt32(dgvRegistros.Rows[I].Cells["id_detalle"].Value);
                            regdetalle.mcd_tdoc = Convert.ToString(dgvRegistros.Rows[I].Cells["cod_documento"].Value);
                            regdetalle.mcd_nrodoc = Convert.ToString(dgvRegistros.Rows[I].Cells["nro_documento"].Value);
                            regdetalle.mcd_analisis = Convert.ToString(dgvRegistros.Rows[I].Cells["concepto"].Value);
                            regdetalle.mcd_importe1 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[I].Cells["pagosoles"].Value));
                            regdetalle.mcd_importe2 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[I].Cells["pagodolares"].Value));
                            regdetalle.mcd_moneda = Convert.ToString(dgvRegistros.Rows[I].Cells["codmonedavoucher"].Value);
                            regdetalle.mcd_tcambio = Convert.ToDecimal(dgvRegistros.Rows[I].Cells["tcambio"].Value);
                            LstDetalle.Add(regdetalle);


                            // A code that matches neither the debit nor the credit constant adds
                            // to no sum.
                            if (regdetalle.mcd_codh == GlobalesVariables._codigoDebe)
                            {
                                debesol += regdetalle.mcd_importe1;
                                debedol += regdetalle.mcd_importe2;
                            }
                            if (regdetalle.mcd_codh == GlobalesVariables._codigoHaber)
                            {

                                habersol += regdetalle.mcd_importe1;
                                haberdol += regdetalle.mcd_importe2;
                            }
                            if (dgvRegistros.Rows[I].Cells["f_emision"].Value != null)
                                regdetalle.mcd_freferencia = Convert.ToDateTime(dgvRegistros.Rows[I].Cells["f_emision"].Value);
                            i++;
                        }
                    }
                    // Additional expenses are skipped when the list is null. Whichever currency is
                    // chosen, importe1 always carries the soles amount and importe2 the dollar
                    // amount: in soles mcd_importe goes to importe1, and in dollars it goes to
                    // importe2. The analysis text comes from txtGlosa, and the rate comes from
                    // txtTcambio.
                    if (LstGastosAdic != null)
                    {
                        for (I = 0; I < LstGastosAdic.Count; I++)
                        {

                            regdetalle = new TMOVCONTABLES_DET();
                            regdetalle.BlanquearCampo();
                            regdetalle.mcd_empresa = GlobalesVariables.company;
                            regdetalle.mcd_periodo = GlobalesVariables.Periodo;
                            regdetalle.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                            regdetalle.mcd_nroitem = Rutinas.Padl((i + 1).ToString(), 7, "0");
                            regdetalle.mcd_cuenta = LstGastosAdic[I].mcd_cuenta;
                            regdetalle.mcd_codh = LstGastosAdic[I].mcd_codh;
                            regdetalle.mcd_idctacte = LstGastosAdic[I].mcd_idctacte;
                            regdetalle.mcd_tdoc = LstGastosAdic[I].mcd_tdoc;
                            regdetalle.mcd_nrodoc = LstGastosAdic[I].mcd_nrodoc;
                            regdetalle.mcd_analisis = txtGlosa.Text;


                            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                            {
                                regdetalle.mcd_importe1 = Math.Abs(LstGastosAdic[I].mcd_importe);
                                regdetalle.mcd_importe2 = Math.Abs(LstGastosAdic[I].mcd_importe_cambio);

                            }
                            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                            {
                                regdetalle.mcd_importe1 = Math.Abs(LstGastosAdic[I].mcd_importe_cambio);
                                regdetalle.mcd_importe2 = Math.Abs(LstGastosAdic[I].mcd_importe);
                            }
                            regdetalle.mcd_moneda = cbMoneda.SelectedValue.ToString();
                            regdetalle.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                            LstDetalle.Add(regdetalle);


                            if (regdetalle.mcd_codh == GlobalesVariables._codigoDebe)
                            {
                                debesol += regdetalle.mcd_importe1;
                                debedol += regdetalle.mcd_importe2;
                            }
                            if (regdetalle.mcd_codh == GlobalesVariables._codigoHaber)
                            {

                                habersol += regdetalle.mcd_importe1;
                                haberdol += regdetalle.mcd_importe2;
                            }
                            regdetalle.mcd_freferencia = LstGastosAdic[I].mcd_freferencia;
                            i++;

                        }
                    }

                    // The letters, the balancing line, the header and the save all depend on at
                    // least one letter to exchange; with none, the method ends without saving.
                    if (lstLetraCanjear.Count > 0)
                    {
                        lstRegistroLetras = new List<TrventasDetLetras>();
                        for (int nrl = 0; nrl < lstLetraCanjear.Count; nrl++)
                        {
                            regdetalle = new TMOVCONTABLES_DET();
                            regdetalle.BlanquearCampo();
                            regdetalle.mcd_empresa = GlobalesVariables.company;
                            regdetalle.mcd_periodo = GlobalesVariables.Periodo;

                            regdetalle.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                            regdetalle.mcd_nroitem = Rutinas.Padl((i + 1).ToString(), 7, "0");
                            // Every letter is posted to the bank account in txtCuentaBanco.
                            regdetalle.mcd_cuenta = txtCuentaBanco.Text;
                            regdetalle.mcd_nrodoc = lstLetraCanjear[nrl].let_nroletra;
                            regdetalle.mcd_analisis = lstLetraCanjear[nrl].let_analisis;
                            regdetalle.mcd_tdoc = lstLetraCanjear[nrl].let_tdoc;
                            regdetalle.mcd_freferencia = lstLetraCanjear[nrl].let_femision;
                            regdetalle.mcd_fvenc = lstLetraCanjear[nrl].let_fvencimiento;
                            regdetalle.mcd_moneda = Convert.ToString(cbMoneda.SelectedValue);
                            regdetalle.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                            regdetalle.mcd_idctacte = lstLetraCanjear[nrl].let_id_ctacte;

                            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                            {
                                regdetalle.mcd_importe1 = Math.Abs(lstLetraCanjear[nrl].let_importe);
                                regdetalle.mcd_importe2 = Math.Abs(lstLetraCanjear[nrl].let_importecambio);

                                // Each letter goes on the side that offsets the running totals in
                                // the voucher currency: to credit while debits are larger,
                                // otherwise to debit, and a tie goes to debit. Example: with soles
                                // debits of 1000 and letters of 600 and 400, both go to credit
                                // because 1000 is still above 600, and the totals end at 1000
                                // each.
                                if (debesol > habersol)
                                {
                                    regdetalle.mcd_codh = GlobalesVariables._codigoHaber;
                                    habersol += regdetalle.mcd_importe1;
                                    haberdol += regdetalle.mcd_importe2;
                                }
                                else
                                {
                                    regdetalle.mcd_codh = GlobalesVariables._codigoDebe;
                                    debesol += regdetalle.mcd_importe1;
                                    debedol += regdetalle.mcd_importe2;
                                }
                            }
                            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                            {
                                // In dollars the letter's own amount goes to importe2 and its
                                // converted amount to importe1, so the columns keep the same
                                // currency meaning.
                                regdetalle.mcd_importe2 = Math.Abs(lstLetraCanjear[nrl].let_importe);
                                regdetalle.mcd_importe1 = Math.Abs(lstLetraCanjear[nrl].let_importecambio);

                                if (debedol > haberdol)
                                {
                                    regdetalle.mcd_codh = GlobalesVariables._codigoHaber;
                                    habersol += regdetalle.mcd_importe1;
                                    haberdol += regdetalle.mcd_importe2;
                                }
                                else
                                {
                                    regdetalle.mcd_codh = GlobalesVariables._codigoDebe;
                                    debesol += regdetalle.mcd_importe1;
                                    debedol += regdetalle.mcd_importe2;
                                }
                            }
                            LstDetalle.Add(regdetalle);

                        }
                        // Once the letters are added, the dollar totals can still differ. One line
                        // then carries the absolute difference in importe2, with importe1 at 0, on
                        // the smaller side. Example: debits of 285.71 and credits of 285.70 add a
                        // credit of 0.01, after which both are 285.71. The soles totals are not
                        // changed by this line.
                        if (haberdol != debedol)
                        {
                            regdetalle = new TMOVCONTABLES_DET();
                            regdetalle.BlanquearCampo();
                            regdetalle.mcd_empresa = GlobalesVariables.company;
                            regdetalle.mcd_periodo = GlobalesVariables.Periodo;
                            regdetalle.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                            regdetalle.mcd_nroitem = Rutinas.Padl((i + 1).ToString(), 7, "0");
                            // The configuration is needed only when this line is required; without
                            // it an error is shown and the method returns before saving.
                            if (lstConfiguracion == null || lstConfiguracion.Count == 0)
                            {
                                VerError.MostrarError("No existe configuración de Cuentas Diferencia Cambio", this, Text);
                                return;
                            }
                            // The first configuration entry supplies the account. For an expense
                            // operation, a credit surplus uses the loss account and anything else
                            // uses the gain account. For any other operation, a debit surplus uses
                            // the gain account and anything else uses the loss account.
                            if (Rutinas.ValorComboBox(cbTipoOperacion) == GlobalesVariables._TipoMovimientoContableEgreso)
                            {
                                if (haberdol > debedol) regdetalle.mcd_cuenta = lstConfiguracion[0].cuentaperdida;
                                else regdetalle.mcd_cuenta = lstConfiguracion[0].cuentaganancia;

                            }
                            else
                            {
                                if (debedol > haberdol) regdetalle.mcd_cuenta = lstConfiguracion[0].cuentaganancia;
                                else regdetalle.mcd_cuenta = lstConfiguracion[0].cuentaperdida;
                            }

                            regdetalle.mcd_importe1 = 0;
                            regdetalle.mcd_importe2 = Math.Abs(haberdol - debedol);
                            regdetalle.mcd_moneda = cbMoneda.SelectedValue.ToString();
                            regdetalle.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                            regdetalle.mcd_freferencia = dtpFemision.Value;
                            // The analysis text is copied from the line added last.
                            regdetalle.mcd_analisis = LstDetalle[LstDetalle.Count - 1].mcd_analisis;

                            if (haberdol > debedol)
                            {
                                regdetalle.mcd_codh = GlobalesVariables._codigoDebe;

                                debedol += regdetalle.mcd_importe2;
                            }
                            else
                            {
                                regdetalle.mcd_codh = GlobalesVariables._codigoHaber;

                                haberdol += regdetalle.mcd_importe2;
                            }

                            LstDetalle.Add(regdetalle);
                        }

                        //genero cabecera
                        TMOVCONTABLES_CAB RegCabecera = new TMOVCONTABLES_CAB();
                        // The header takes its four totals from the running sums, so it matches
                        // the detail lines including the balancing line. The month is the emission
                        // month padded to two digits, so March gives "03". The comprobante type,
                        // flag and payment-form id are fixed values.
                        RegCabecera.BlanquearCampo();
                        RegCabecera.mcc_empresa = GlobalesVariables.company;
                        RegCabecera.mcc_periodo = GlobalesVariables.Periodo;
                        RegCabecera.mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        RegCabecera.mcc_tcomprobante = "2";
                        RegCabecera.mcc_moneda = cbMoneda.SelectedValue.ToString();
                        RegCabecera.mcc_fecha = dtpFemision.Value;
                        RegCabecera.mcc_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                        RegCabecera.mcc_glosa = txtGlosa.Text;
                        RegCabecera.mcc_ctabaco = txtCuentaBanco.Text;
                        RegCabecera.mcc_totdebe1 = debesol;
                        RegCabecera.mcc_totdebe2 = debedol;
                        RegCabecera.mcc_tothaber1 = habersol;
                        RegCabecera.mcc_tothaber2 = haberdol;
                        RegCabecera.mcc_toperacion = Rutinas.ValorComboBox(cbTipoOperacion);
                        RegCabecera.mcc_flag = 1;
                        RegCabecera.mcc_femision = dtpFemision.Value;
                        RegCabecera.mcc_usuario = GlobalesVariables._LoginUsuarioSiglas;
                        RegCabecera.mcc_idforpago = 0;
                        RegCabecera.mcc_mes = Rutinas.Padl(dtpFemision.Value.Month.ToString(), 2, "0");
                        RegCabecera.mcc_idglosa = vidglosa;
                        LstCabecera.Add(RegCabecera);


                        // The existing entry number is reused: six characters from index 2 of the
                        // first exchange header's trvd_nro_asiento, which therefore needs at least
                        // eight characters. Every header gets the record code month plus those six
                        // characters.
                        string nroasiento = lstCabLetras[0].trvd_nro_asiento.Substring(2, 6);
                        for (I = 0; I < LstCabecera.Count; I++)
                            LstCabecera[I].mcc_registro = LstCabecera[I].mcc_mes + nroasiento;
                        // All detail lines, including any returned by the initial query, get the
                        // header's record code and are numbered again from 1, so the item numbers
                        // are contiguous.
                        i = 0;
                        for (I = 0; I < LstDetalle.Count; I++)
                        {
                            LstDetalle[I].mcd_registro = LstCabecera[0].mcc_mes + nroasiento;
                            LstDetalle[I].mcd_nroitem = Rutinas.Padl((i + 1).ToString(), 7, "0");
                            i++;
                        }
                        for (I = 0; I < lstRegistroLetras.Count; I++)
                        {
                            lstRegistroLetras[I].trvd_nro_asiento = LstCabecera[0].mcc_mes + nroasiento;

                        }

                        // The record code generated for the first header is kept in
                        // vmNroRegistroContableGenerado.
                        vmNroRegistroContableGenerado = LstCabecera[0].mcc_registro;
                        // The exchange data is assembled from the headers after their record codes
                        // have been set.
                        u_ArmaDataCanjeLetras(LstCabecera);
                        // Headers, detail lines and the letter lists are sent in a single update
                        // call. On success an alert is shown and the data is reloaded; on failure
                        // the SqlError text is shown.
                        if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(LstCabecera, LstDetalle, 0, null, lstCabLetras, lstDetLetras, lstTletrasDetDocumentos, 1, null))
                        {
                            UT_Alertas.Show(Text + GlobalesVariables._saltolinea + "Generado Satisfactoriamente");

                            u_obtendata();
                        }
                        else VerError.MostrarError("Error en" + Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);

                    }

                }
            }

        }

        
        

    }
}

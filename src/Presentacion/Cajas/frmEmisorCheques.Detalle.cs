/*
 * Keeps the detail lines of a cheque-issue entry, held in the bound list LstDetalle, in step with
 * the header controls and the grid dgvRegistros. u_Blanquear empties the list and resets the
 * header, and can also reload defaults, the exchange rate, the cheque date and the next cheque
 * number. Adding and removing lines renumber or assign mcd_nroitem, and every amount, currency or
 * debit/credit change ends in u_CalculaTotalesCabecera, which rebuilds the soles and dollar totals
 * and the cheque amount. Grid edits flow from CellBeginEdit, which saves the cell's old value in a
 * j_ field, to CellValueChanged, which validates the value, converts it and can restore it.
 * EditingControlShowing attaches per-column key and focus handlers to the shared editing TextBox.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using TalriMex;
using System.Collections.Generic;
using Clases;
using System.Linq;
using ReglaNegocio;
using Entidades;

namespace Presentacion.Cajas
{
    public partial class frmEmisorCheques : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Resets the form for a new entry. The detail list is emptied and the header fields are
        /// blanked; with IsInicializar true, defaults are also reloaded in a fixed order. With
        /// false, both date pickers are left one year before the current moment.
        /// </summary>
        private void u_Blanquear(Boolean IsInicializar)
        {
            String xNroItem = "";
            if (LstDetalle != null)
            {
                // Lines are removed one by one from the end, each found again by its mcd_nroitem.
                // SingleOrDefault throws InvalidOperationException if two lines share the same
                // item number, so item numbers must be unique.
                while (LstDetalle.Count > 0)
                {
                    xNroItem = LstDetalle[LstDetalle.Count - 1].mcd_nroitem;
                    TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.mcd_nroitem.Equals(xNroItem));
                    if (TregistroDetalle != null) LstDetalle.Remove(TregistroDetalle);
                }
                // Rebinds the grid so it shows the now empty list before the header controls are
                // cleared.
                u_EnlazaGrid();
            }

            txtTipoCambio.Text = string.Empty;
            cbClaseCambio.SelectedValue = string.Empty;

            txtTipoOperacionContable.Text = string.Empty;
            txtNomOperacionContable.Text = string.Empty;

            txtTipoComprobante.Text = string.Empty;
            txtNomTipoComprobante.Text = string.Empty;

            cbFormaPago.SelectedValue = string.Empty;

            txtGirado.Text = string.Empty;
            txtNroCheque.Text = string.Empty;
            txtImporteCheque.Text = string.Empty;

            txtDeCtaCte.Text = string.Empty;
            txtNomCtaCte.Text = string.Empty;
            txtIdCtaCte.Text = string.Empty;

            lblAuditoria.Text = string.Empty;
            lblAsiento.Text = string.Empty;

            this.txtTotalDebeDol.Text = string.Empty;
            this.txtTotalDebeSol.Text = string.Empty;

            dtpFechaCheque.Value = DateTime.Now.AddYears(-1);
            dtpFregistro.Value = DateTime.Now.AddYears(-1);

            cbGlosa.SelectedValue = string.Empty;
            txtGlosa.Text = string.Empty;

            if (IsInicializar)
            {
                // Both dates come from the working period, the month typed in txtMes and today's
                // day. Convert.ToInt32 throws if txtMes is blank or not numeric, so the month must
                // be filled before initializing.
                this.dtpFregistro.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt16(GlobalesVariables.Periodo), Convert.ToInt32(this.txtMes.Text), DateTime.Now.Day);
                this.dtpFechaCheque.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt16(GlobalesVariables.Periodo), Convert.ToInt32(this.txtMes.Text), DateTime.Now.Day);

                this.txtnDias.Text = string.Empty;
                this.cbFormaPago.SelectedValue = string.Empty;
                // Soles is set first so the exchange rate and cheque date are loaded with a known
                // currency. At 77 the combo is then switched to the entry's currency from
                // txtAsientoCodMoneda. Each change of cbMoneda can also rewrite the lines'
                // currency through cbMoneda_SelectedIndexChanged when u_n_opsel is above zero.
                this.cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                this.cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;

                u_CargaTipoCambio();
                u_CalculaFechaCheque();

                this.rbActivo.Checked = true;

                cbMoneda.SelectedValue = this.txtAsientoCodMoneda.Text;

                // The glosa combo gets the default value from ValidacionesDatos. The operation
                // type and voucher type are then set to the egreso and normal-voucher constants,
                // and each is validated right after it is assigned.
                this.cbGlosa.SelectedValue = ValidacionesDatos.u_ValorGlosaContableDigitar();

                this.txtTipoOperacionContable.Text = GlobalesVariables._TipoMovimientoContableEgreso;
                u_ValidaTipoOperacion();

                this.txtTipoComprobante.Text = GlobalesVariables._MovContableCoprobanteNormal;
                u_ValidaTipoComprobante();

                // The next cheque number is generated into txtNroCheque. If it stays blank, the
                // user is warned, and the warning names the subdiario code and name so the
                // numbering can be checked for that entry.
                u_GeneraCorrelativoCheque();

                if (txtNroCheque.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show(this, "Verifique Numerado de Cheque Para el Asiento " + GlobalesVariables._saltolinea + txtCodSubDiario.Text + "-" + txtNomSubDiario.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
        }

        private void tsbaddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }

        /// <summary>
        /// Appends a blank detail line and puts the user in its account cell. LstDetalle is created
        /// on first use, so this can run before any line exists.
        /// </summary>
        private void U_AddItem()
        {
            if (LstDetalle == null)
            {
                LstDetalle = new BindingList<TmovtesoreriaDet>();
            }
            //Añadimos a la relacion el nuevo registro generico.
            TregistroDetalle = new TmovtesoreriaDet();
            TregistroDetalle.BlanquearCampo();
            // The item number is generated from the current list. The new line takes the header
            // currency and the debit code, so it counts in the header currency until it is edited.
            TregistroDetalle.mcd_nroitem = ValidacionesDatos.u_GeneraNroItem_MovTesoreria(LstDetalle);
            TregistroDetalle.mcd_moneda = Rutinas.ValorComboBox(cbMoneda);
            TregistroDetalle.mcd_codh = GlobalesVariables._codigoDebe;
            LstDetalle.Add(TregistroDetalle);
            u_EnlazaGrid();
            u_RefrescaCampos();
            // Focus goes to the last grid row, which is the line just added only while the grid
            // shows LstDetalle in list order. BeginEdit(true) selects the cell text so typing
            // replaces it.
            this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[this.dgvRegistros.Rows.Count - 1].Cells["mcd_cuenta"];
            dgvRegistros.BeginEdit(true);
        }

        /// <summary>
        /// Deletes the grid's current line and renumbers the rest so item numbers stay consecutive.
        /// Totals and header fields are refreshed even when no line matched.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                String xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_nroitem"].Value);
                if (xCode != null)
                {
                    TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.mcd_nroitem.Equals(xCode));
                    if (TregistroDetalle != null)
                    {
                        LstDetalle.Remove(TregistroDetalle);
                        // Renumbering pads to seven digits. For example, removing 0000002 from
                        // three lines leaves 0000001 and 0000002, the old 0000003 moving down.
                        nContador = 0;
                        while (nContador < LstDetalle.Count)
                        {
                            LstDetalle[nContador].mcd_nroitem = Rutinas.Padl((nContador + 1).ToString(), 7, "0");
                            nContador++;
                        }
                        u_EnlazaGrid();
                    }
                }
            }
            u_CalculaTotalesCabecera();
            u_RefrescaCampos();
        }


        /// <summary>
        /// Rebuilds the header totals from LstDetalle. Each line is added in soles and in dollars
        /// using its amount and its converted amount, and credit-note lines are subtracted. The
        /// line's debit/credit code is not consulted here.
        /// </summary>
        private void u_CalculaTotalesCabecera()
        {
            Decimal xTotalSoles;
            Decimal xTotalDolar;
            Int32 nSigno = 1;

            xTotalSoles = 0;
            // The full document-type list is queried on every recalculation. It is used only to
            // find which tdoc codes map to the credit-note tax code.
            List<Tdocumentos> xLstTdocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);

            xTotalDolar = 0;

            String xVerificaMonedaCab = Rutinas.ValorComboBox(cbMoneda);
            if (LstDetalle != null)
            {
                nContador = 0;
                while (nContador < LstDetalle.Count)
                {
                    nSigno = 1;
                    // A line's own currency wins; a blank one falls back to the header combo. Trim
                    // here and on mcd_tdoc expects both fields to be non-null strings.
                    if (LstDetalle[nContador].mcd_moneda.Trim().Length > 0) xVerificaMonedaCab = LstDetalle[nContador].mcd_moneda; else xVerificaMonedaCab = Rutinas.ValorComboBox(cbMoneda);

                    if (xLstTdocumentos != null)
                    {
                        if (xLstTdocumentos.Count > 0)
                            if (LstDetalle[nContador].mcd_tdoc.Trim().Length > 0)
                            {
                                // The loop stops at the first document type whose code matches and
                                // whose tax code is the credit-note code, then flips the sign to
                                // -1. A blank tdoc keeps the sign at +1.
                                for (Int32 i = 0; i < xLstTdocumentos.Count; i++)
                                {
                                    if (xLstTdocumentos[i].tdoc_codigo.Trim() == LstDetalle[nContador].mcd_tdoc.Trim())
                                        if (xLstTdocumentos[i].tdoc_sunat == GlobalesVariables._sunatTipoNcr)
                                        {
                                            nSigno = -1;
                                            break;
                                        }
                                }
                            }
                    }

                    // For a soles line, mcd_importe adds to soles and mcd_importe_cambio to
                    // dollars; for a dollar line, the two are swapped. For example, a soles line
                    // of 370/100 and a soles credit note of 37/10 give 333 soles and 90 dollars.
                    // Lines in any other currency add nothing.
                    if (xVerificaMonedaCab == GlobalesVariables._monedasoles)
                    {
                        xTotalSoles += LstDetalle[nContador].mcd_importe * nSigno;
                        xTotalDolar += LstDetalle[nContador].mcd_importe_cambio * nSigno;
                    }
                    if (xVerificaMonedaCab == GlobalesVariables._monedadolares)
                    {
                        xTotalSoles += LstDetalle[nContador].mcd_importe_cambio * nSigno;
                        xTotalDolar += LstDetalle[nContador].mcd_importe * nSigno;
                    }

                    nContador++;
                }
            }

            this.txtTotalDebeDol.Text = string.Empty;
            this.txtTotalDebeSol.Text = string.Empty;

            // A zero total leaves its box blank instead of showing 0.00.
            if (xTotalSoles != 0) this.txtTotalDebeSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, xTotalSoles);
            if (xTotalDolar != 0) this.txtTotalDebeDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, xTotalDolar);

            // The cheque amount is the total in the header currency, shown only when positive. A
            // zero or negative net, for example when credit notes exceed the other lines, leaves
            // it blank.
            if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
            {
                txtImporteCheque.Text = string.Empty;
                if (xTotalSoles > 0) txtImporteCheque.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, xTotalSoles);
            }
            if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares)
            {
                txtImporteCheque.Text = string.Empty;
                if (xTotalDolar > 0) txtImporteCheque.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, xTotalDolar);
            }

        }



        /// <summary>
        /// Lines are rewritten only when u_n_opsel is above zero. When u_n_opsel is zero or below,
        /// a currency change in the combo leaves the detail lines as they are.
        /// </summary>
        private void cbMoneda_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel > 0)
                u_ReemplazaMonedaDetalles();
        }
        /// <summary>
        /// Writes the header currency into every grid row's mcd_moneda cell and then recomputes
        /// totals. The totals read LstDetalle, not the grid cells.
        /// </summary>
        private void u_ReemplazaMonedaDetalles()
        {
            String xMoneda = Rutinas.ValorComboBox(cbMoneda);

            nContador = 0;
            while (nContador < dgvRegistros.RowCount)
            {
                dgvRegistros.Rows[nContador].Cells["mcd_moneda"].Value = xMoneda;
                nContador++;
            }
            u_CalculaTotalesCabecera();
        }

        /// <summary>
        /// Reacts to an edited grid cell by validating or deriving related cells of the current
        /// row, chosen by the current cell's column name compared in upper case. Nothing runs while
        /// the form is loading, when u_n_opsel is not above zero, or while this handler is already
        /// changing cells.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                Decimal xValConversion = 0;
                // The rate is the line's mcd_tcambio when above zero, otherwise the header rate. A
                // null rate cell converts to 0 and so falls back to the header.
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tcambio"].Value) > 0) xValConversion = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tcambio"].Value); else xValConversion = Rutinas.StringtoDecimal(txtTipoCambio.Text);
                if (!(IsCargaFormulario) && u_n_opsel > GlobalesVariables._numerocero && !(isCambiaValoresColumna))
                {
                    // Cell writes inside the try raise CellValueChanged again; the flag makes
                    // those nested calls skip their work. The finally block clears it even if a
                    // conversion throws.
                    isCambiaValoresColumna = true;
                    try
                    {

                    if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                        u_ValidaCuentaContable();
                    if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe".ToUpper())
                    {
                        // A null amount becomes 0, and a negative one is turned positive after a
                        // warning. The converted amount is then recomputed from scratch, so it
                        // stays 0 when no rate is available.
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value = 0m;
                        if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value) < 0)
                        {
                            UT_Alertas.Show("No Pueden Haber Importes Negativos", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value));
                        }
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                        if (xValConversion != 0)
                        {
                            // Soles are divided by the rate and dollars multiplied, rounded to the
                            // configured decimals. For example, 370 soles at 3.70 gives 100.00
                            // dollars, and 100 dollars at 3.70 gives 370.00 soles. mcd_moneda must
                            // not be null here, or ToString throws.
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString() == GlobalesVariables._monedasoles) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value) / xValConversion, GlobalesVariables._redondear2decimales);
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString() == GlobalesVariables._monedadolares) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value) * xValConversion, GlobalesVariables._redondear2decimales);
                        }
                        u_CalculaTotalesCabecera();
                    }
                    // An edited converted amount is only kept non-negative; mcd_importe is not
                    // recalculated from it.
                    if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe_cambio".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                        if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value) < 0)
                        {
                            UT_Alertas.Show("No Pueden Haber Importes Negativos", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value));
                        }
                        u_CalculaTotalesCabecera();
                    }

                    if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                    {
                        // Only the debit or credit code is accepted. Any other text is replaced
                        // with the value saved in j_mcd_codh when editing began.
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoDebe || dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoHaber)
                            u_CalculaTotalesCabecera();
                        else
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;
                    }

                    // The display date text drives the hidden date column. A null text clears
                    // both; non-blank text is parsed with Convert.ToDateTime under the current
                    // culture, which throws on unparsable text. The first ten characters of the
                    // stored date's string are then written back, which is the date part when the
                    // culture prints dd/MM/yyyy first. Blank but non-null text changes nothing.
                    if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_dfreferencia".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value == null)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_freferencia"].Value = DBNull.Value;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                        }
                        else
                        {
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString().Trim().Length > 0)
                            {
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_freferencia"].Value = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString());
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_freferencia"].Value).Substring(0, 10);
                            }
                        }
                    }
                    // Same handling as the reference date, applied to the due date pair mcd_dfvenc
                    // and mcd_fvenc.
                    if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_dfvenc".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value == null)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_fvenc"].Value = DBNull.Value;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value = string.Empty;
                        }
                        else
                        {
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value.ToString().Trim().Length > 0)
                            {
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_fvenc"].Value = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value.ToString());
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_fvenc"].Value).Substring(0, 10);
                            }
                        }
                    }
                    if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tcambio".ToUpper())
                    {
                        u_calculaTipoCambioDetalle();
                    }

                    }
                    finally
                    {
                        isCambiaValoresColumna = false;
                    }
                }
            }
        }
        /// <summary>
        /// When u_n_opsel is not zero, a new registration date reloads the exchange rate and
        /// recalculates the cheque date from it.
        /// </summary>
        private void dtpFregistro_ValueChanged(object sender, EventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                u_CargaTipoCambio();
                u_CalculaFechaCheque();
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Saves the cell's value before editing in the matching j_ field, so a rejected edit can
        /// be put back; CellValueChanged uses j_mcd_codh this way. The upper-cased column name is
        /// kept for the help lookup, and the F1 flag is cleared. Value.ToString expects the saved
        /// cell to be non-null.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                _nombreColumnaAyuda = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                    j_mcd_codh = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_codh"].Value.ToString();
                if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    j_mcd_moneda = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();

                if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                    j_mcd_ccosto = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value.ToString();
                if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_ctacte".ToUpper())
                    j_mcd_c_ctacte = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value.ToString();
                if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                    j_mcd_tdoc = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value.ToString();
                if (this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    j_mcd_cuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
            }
        }

        /// <summary>
        /// The grid can reuse one editing TextBox for different columns. Every column-specific
        /// handler is removed first, so handlers don't pile up on repeated edits and don't fire on
        /// another column's edits.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox)
            {
                TextBox txtEdicion = (TextBox)e.Control;
                txtEdicion.Leave -= new EventHandler(mcd_moneda_Leave);
                txtEdicion.TextChanged -= new EventHandler(mcd_moneda_TextChanged);
                txtEdicion.Enter -= new EventHandler(mcd_moneda_Enter);
                txtEdicion.KeyDown -= new KeyEventHandler(mcd_moneda_KeyDown);
                txtEdicion.Leave -= new EventHandler(mcd_ccosto_Leave);
                txtEdicion.TextChanged -= new EventHandler(mcd_ccosto_TextChanged);
                txtEdicion.Enter -= new EventHandler(mcd_ccosto_Enter);
                txtEdicion.KeyDown -= new KeyEventHandler(mcd_ccosto_KeyDown);
                txtEdicion.Leave -= new EventHandler(mcd_c_ctacte_Leave);
                txtEdicion.TextChanged -= new EventHandler(mcd_c_ctacte_TextChanged);
                txtEdicion.Enter -= new EventHandler(mcd_c_ctacte_Enter);
                txtEdicion.KeyDown -= new KeyEventHandler(mcd_c_ctacte_KeyDown);
                txtEdicion.Leave -= new EventHandler(mcd_tdoc_Leave);
                txtEdicion.TextChanged -= new EventHandler(mcd_tdoc_TextChanged);
                txtEdicion.Enter -= new EventHandler(mcd_tdoc_Enter);
                txtEdicion.KeyDown -= new KeyEventHandler(mcd_tdoc_KeyDown);
            }
            // Account and debit/credit codes are typed in upper case. The column name is kept in
            // nombreColumna for the attached handlers.
            if (e.Control is TextBox && this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper()
                || this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
            {
                nombreColumna = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                TextBox xTexBox = e.Control as TextBox;
                xTexBox.CharacterCasing = CharacterCasing.Upper;
            }

            if (e.Control is TextBox && this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_nrodoc".ToUpper())
            {
                nombreColumna = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                TextBox xTexBox = e.Control as TextBox;
                xTexBox.CharacterCasing = CharacterCasing.Upper;
            }

            // The length limits follow each column's code length: currency 2, cost centre 7,
            // current account 15 and document type 3 characters.
            if (e.Control is TextBox && this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
            {
                nombreColumna = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                TextBox xTexBox = e.Control as TextBox;
                xTexBox.CharacterCasing = CharacterCasing.Upper;
                xTexBox.MaxLength = 2;

                // These handlers are attached on the editing control each time editing starts in
                // the column; the ones attached before are removed above.
                xTexBox.Leave += new EventHandler(mcd_moneda_Leave);
                xTexBox.TextChanged += new EventHandler(mcd_moneda_TextChanged);
                xTexBox.Enter += new EventHandler(mcd_moneda_Enter);
                xTexBox.KeyDown += new KeyEventHandler(mcd_moneda_KeyDown);
            }

            if (e.Control is TextBox && this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
            {
                nombreColumna = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                TextBox xTexBox = e.Control as TextBox;
                xTexBox.CharacterCasing = CharacterCasing.Upper;
                xTexBox.MaxLength = 7;

                xTexBox.Leave += new EventHandler(mcd_ccosto_Leave);
                xTexBox.TextChanged += new EventHandler(mcd_ccosto_TextChanged);
                xTexBox.Enter += new EventHandler(mcd_ccosto_Enter);
                xTexBox.KeyDown += new KeyEventHandler(mcd_ccosto_KeyDown);
            }

            if (e.Control is TextBox && this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_ctacte".ToUpper())
            {
                nombreColumna = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                TextBox xTexBox = e.Control as TextBox;
                xTexBox.CharacterCasing = CharacterCasing.Upper;
                xTexBox.MaxLength = 15;

                xTexBox.Leave += new EventHandler(mcd_c_ctacte_Leave);
                xTexBox.TextChanged += new EventHandler(mcd_c_ctacte_TextChanged);
                xTexBox.Enter += new EventHandler(mcd_c_ctacte_Enter);
                xTexBox.KeyDown += new KeyEventHandler(mcd_c_ctacte_KeyDown);
            }

            if (e.Control is TextBox && this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
            {
                nombreColumna = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                TextBox xTexBox = e.Control as TextBox;
                xTexBox.CharacterCasing = CharacterCasing.Upper;
                xTexBox.MaxLength = 3;

                xTexBox.Leave += new EventHandler(mcd_tdoc_Leave);
                xTexBox.TextChanged += new EventHandler(mcd_tdoc_TextChanged);
                xTexBox.Enter += new EventHandler(mcd_tdoc_Enter);
                xTexBox.KeyDown += new KeyEventHandler(mcd_tdoc_KeyDown);
            }
        }

        /// <summary>
        /// On entering the field, the current text is saved and both flags are cleared. Together
        /// with Is_txtRegistro, set by TextChanged, this tells whether the user typed in the field
        /// since focus arrived.
        /// </summary>
        private void txtRegistro_Enter(object sender, EventArgs e)
        {
            j_txtRegistro = txtRegistro.Text;
            IsPulsaENTER = false;
            Is_txtRegistro = false;
        }

        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            Is_txtRegistro = true;
        }
    }
}

/*
 * Drives the accounting voucher form: header combos, dates and text boxes sit over the grid
 * dgvRegistros, which shows the detail lines in LstDetalle. The shared field u_n_opsel holds the
 * form's mode, and u_RefrescaControles uses it to enable or lock every control, then finishes with
 * u_RefrescaCampos. u_RefrescaCampos also reads the operation type, the exchange class and
 * TablaCabecera, so it has to run again after any of those change. u_Blanquear resets the header
 * and can seed defaults, and U_AddItem and U_EliminarItem change the list and its item numbers.
 * Grid edits convert amounts between soles and dollars and refresh the debit, credit and
 * difference boxes through u_CalculaTotalesCabecera, with the flag isCambiaValoresColumna and the
 * counter field nContador shared across these methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;

namespace Presentacion.Contabilidad
{
    public partial class frmMovimientosContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Procedimientos

        /// <summary>
        /// Sets what is usable from u_n_opsel. When it equals GlobalesVariables._numerocero,
        /// navigation, refresh, search, print, new, edit, delete and void are offered and the grid
        /// is read-only. When it is greater, save, cancel, row add and remove and the header inputs
        /// open up. New, edit, delete and void also require _IsModoConsulta to be false.
        /// </summary>
        private void u_RefrescaControles()
        {
            // tsbDiferenciaCambio and tsbPendiente work only outside the zero mode, while
            // tsbEmitirChequeVoucher works only in it.
            tsbDiferenciaCambio.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbEmitirChequeVoucher.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbPendiente.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomSubDiario.Enabled = false;

            txtCodSubDiario.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);

            // The columns mcd_flagdestino, mcd_cuentadestino and col_Fil stay read-only in every
            // mode, and all other columns follow the mode. Names are compared upper-cased, so a
            // difference in letter case does not break the match.
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
            {
                if (dgvRegistros.Columns[nContador].Name.ToUpper() == "mcd_flagdestino".ToUpper() ||
                    dgvRegistros.Columns[nContador].Name.ToUpper() == "mcd_cuentadestino".ToUpper() ||
                    dgvRegistros.Columns[nContador].Name.ToUpper() == "col_Fil".ToUpper())
                    dgvRegistros.Columns[nContador].ReadOnly = true;
                else
                    dgvRegistros.Columns[nContador].ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            }

            if (dgvRegistros.CurrentRow != null)
            {
                // A current row whose mcd_flagdestino is 1 locks the whole grid even during an
                // edit. Convert.ToInt32 turns a null cell into 0, so an empty flag does not lock
                // it.
                if (Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_flagdestino"].Value) == 1)
                    dgvRegistros.ReadOnly = true;
            }

            tsbAnular.Enabled = (u_n_opsel == GlobalesVariables._numerocero) & (!_IsModoConsulta);
            tsbnuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero) & (!_IsModoConsulta); ;
            tsbeditar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) & (!_IsModoConsulta); ;
            tsbeliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) & (!_IsModoConsulta);;
            tsbgrabar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            tsbcancelar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            tsbBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbImpresiones.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            txtCodSubDiario.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtMes.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            txtCodFormaPagoSunat.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            txtNomFormaPagoSunat.Enabled = false;
            txtIdFormaPagoSunat.Enabled = false;

            txtTipoComprobante.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            txtTipoOperacionContable.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            cbFormaPago.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            cbClaseCambio.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            txtGirado.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            lblAuditoria.Enabled = (true);


            dtpFemision.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            dtpFregistro.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            cbMoneda.Enabled = (u_n_opsel > GlobalesVariables._numerocero);

            txtNomOperacionContable.Enabled = false;
            txtNomCuentaCajabanco.Enabled = false;
            txtNomTipoComprobante.Enabled = false;

            gbEstadoVoucher.Enabled = false;
            chkDifCambio.Enabled = false;
            chkRedondeo.Enabled = false;
            chkExtorno.Enabled = false;

            tsbaddFila.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            tsbdelFila.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            // Copy is offered only when u_n_opsel equals GlobalesVariables._mantenimientoadicion,
            // not in every edit mode.
            tsbcopiar.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            txtTipoComprobante.Enabled = (u_n_opsel > GlobalesVariables._numerocero);

            tsbrefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbsalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbprimero.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbsiguiente.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbanterior.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbultimo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            cbGlosa.Enabled = (u_n_opsel > GlobalesVariables._numerocero);

            // Importing entries follows the save button, and searching cheques takes the opposite
            // state, so the two are never enabled together.
            tsbImportaAsientos.Enabled = tsbgrabar.Enabled;
            tsbBuscarCheques.Enabled = !tsbgrabar.Enabled;
            // Must stay last, because u_RefrescaCampos overwrites the enabled state of cbFormaPago
            // and txtCodFormaPagoSunat set above. If it ran earlier, the plain mode rule above
            // would win for those two controls.
            u_RefrescaCampos();
        }
        /// <summary>
        /// Enables the fields that depend on header values as well as on the mode.
        /// txtCuentaCajabanco, cbFormaPago and txtCodFormaPagoSunat open only in an edit whose
        /// operation type is the income or the egress code. txtTipoCambio can be typed only when
        /// the exchange class is _claseCambioEspecial.
        /// </summary>
        private void u_RefrescaCampos()
        {
            txtCuentaCajabanco.Enabled = ((u_n_opsel > GlobalesVariables._numerocero) && ((txtTipoOperacionContable.Text == GlobalesVariables._TipoMovimientoContableIngreso) || (txtTipoOperacionContable.Text == GlobalesVariables._TipoMovimientoContableEgreso)));
            cbFormaPago.Enabled = txtCuentaCajabanco.Enabled;
            txtCodFormaPagoSunat.Enabled = txtCuentaCajabanco.Enabled;
            txtTipoCambio.Enabled = ((u_n_opsel != GlobalesVariables._numerocero) && (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial));
            txtGlosa.Enabled = false;
            // txtGlosa opens only in an edit, and only when the first TablaCabecera row has
            // mcc_digitarglosa equal to 1. A null or empty TablaCabecera leaves it disabled.
            if (TablaCabecera != null)
            {
                if (TablaCabecera.Count > 0)
                    txtGlosa.Enabled = ((u_n_opsel > GlobalesVariables._numerocero) && (TablaCabecera[0].mcc_digitarglosa == 1));

            }
        }
        /// <summary>
        /// Empties LstDetalle and rebinds the grid, then clears every header field. Combos are
        /// cleared by assigning an empty SelectedValue, and total boxes are blanked rather than set
        /// to zero, which matches how u_CalculaTotalesCabecera shows zero sums. With IsInicializar
        /// true it then fills in defaults for a new voucher.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            if (LstDetalle != null)
            {
                LstDetalle.Clear();
                u_EnlazaGrid();
            }

            txtIdFormaPagoSunat.Text = string.Empty;
            txtCodFormaPagoSunat.Text = string.Empty;
            txtNomFormaPagoSunat.Text = string.Empty;
            txtTipoCambio.Text = string.Empty;
            cbClaseCambio.SelectedValue = string.Empty;
            txtTipoOperacionContable.Text = string.Empty;
            txtNomOperacionContable.Text = string.Empty;
            txtCuentaCajabanco.Text = string.Empty;
            txtNomCuentaCajabanco.Text = string.Empty;
            txtTipoComprobante.Text = string.Empty;
            txtNomTipoComprobante.Text = string.Empty;
            cbFormaPago.SelectedValue = string.Empty;
            txtGirado.Text = string.Empty;
            lblAuditoria.Text = string.Empty;

            txtTotalDebeDol.Text = string.Empty;
            txtTotalDebeSol.Text = string.Empty;
            txtTotalHaberDol.Text = string.Empty;
            txtTotalHaberSol.Text = string.Empty;
            txtDifSol.Text = string.Empty;
            txtDifDol.Text = string.Empty;

            // Both dates are set to one year before today here, and when IsInicializar is true
            // they are overwritten below.
            dtpFemision.Value = DateTime.Now.AddYears(-1);
            dtpFregistro.Value = DateTime.Now.AddYears(-1);
            chkDifCambio.Checked = false;
            chkRedondeo.Checked = false;
            chkExtorno.Checked = false;
            cbGlosa.SelectedValue = string.Empty;
            txtGlosa.Text = string.Empty;

            // Both dates are built by Rutinas.dtFechaIni from _lpPeriodo, the month in txtMes and
            // today's day number, so txtMes must hold a number or Convert.ToInt32 throws. Soles
            // and the sale exchange class are set before u_CargaTipoCambio runs, so the rate is
            // loaded for them. The glosa, the diary operation type and the normal voucher type
            // follow, and each of the last two is validated right after it is set.
            if (IsInicializar)
            {
                this.dtpFregistro.Value = Rutinas.dtFechaIni((Int16)Convert.ToInt16(_lpPeriodo), Convert.ToInt32(txtMes.Text),DateTime.Now.Day);
                this.dtpFemision.Value = Rutinas.dtFechaIni((Int16)Convert.ToInt16(_lpPeriodo), Convert.ToInt32(txtMes.Text), DateTime.Now.Day);

                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
                u_CargaTipoCambio();
                rbActivo.Checked = true;
                cbGlosa.SelectedValue = ReglaNegocio.ValidacionesDatos.u_ValorGlosaContableDigitar();
                txtTipoOperacionContable.Text = GlobalesVariables._MovContableOperacionDiario;
                u_ValidaTipoOperacion();
                txtTipoComprobante.Text = GlobalesVariables._MovContableCoprobanteNormal;
                u_ValidaTipoComprobante();

                // Looks up the cash/bank account linked to txtCodSubDiario for the company. Only
                // when ocapa reports no SQL error and rows come back does the first row fill in
                // the account, its name and a currency, and that currency replaces the soles
                // default set above.
                BindingList<DTOTrelaciones_asientos_tesoreria> LstRegistros = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (LstRegistros.Count > 0)
                    {
                        txtCuentaCajabanco.Text = LstRegistros[0].trrv_cuenta;
                        txtNomCuentaCajabanco.Text = LstRegistros[0].trrv_nomcuenta;
                        cbMoneda.SelectedValue = LstRegistros[0].trrv_moneda;
                    }
                }
            }
        }
        private void tsbaddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }
        /// <summary>
        /// Appends a blank detail line seeded from the header: the next item number for the current
        /// list, the header currency and rate, the debit code, and the emission date as text.
        /// LstDetalle is created on first use. After rebinding, the current cell moves to
        /// mcd_cuenta in the last grid row and editing starts there.
        /// </summary>
        private void U_AddItem()
        {
            if (LstDetalle == null) { LstDetalle = new BindingList<TMOVCONTABLES_DET>(); }

            TregistroDetalle = new TMOVCONTABLES_DET();
            TregistroDetalle.BlanquearCampo();
            TregistroDetalle.mcd_nroitem = ReglaNegocio.ValidacionesDatos.u_GeneraNroItem_MovContable(LstDetalle);
            TregistroDetalle.mcd_moneda = Rutinas.ValorComboBox(cbMoneda);
            TregistroDetalle.mcd_tcambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            TregistroDetalle.mcd_codh = GlobalesVariables._codigoDebe;
            TregistroDetalle.mcd_dfreferencia = dtpFemision.Value.ToString();

            LstDetalle.Add(TregistroDetalle);
         
            u_EnlazaGrid();
            u_RefrescaCampos();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["mcd_cuenta"];
            dgvRegistros.BeginEdit(true);
        }

        /// <summary>
        /// Removes the line under the current cell by matching its mcd_nroitem in LstDetalle.
        /// SingleOrDefault throws if two lines share a number, so item numbers must stay unique.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                string xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_nroitem"].Value);
                if (xCode != null)
                {
                    TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.mcd_nroitem.Equals(xCode));
                    if (TregistroDetalle != null)
                    {
                        LstDetalle.Remove(TregistroDetalle);
                        // Renumbering closes the gap: each line gets its 1-based position,
                        // left-padded with zeros to 7 characters. For example, removing 0000002
                        // from three lines leaves 0000001 and 0000002.
                        for (nContador = 0; nContador < LstDetalle.Count; nContador++) LstDetalle[nContador].mcd_nroitem = Rutinas.Padl((nContador + 1).ToString(), 7, "0");
                        u_EnlazaGrid();
                    }
                }

            }
            // Totals and field states are recomputed even when no line was removed.
            u_CalculaTotalesCabecera();
            u_RefrescaCampos();
        }

        /// <summary>
        /// Sums debit and credit in both currencies over LstDetalle. It writes them, plus debit
        /// minus credit, into the total boxes using the thousands-and-two-decimals format. A line's
        /// own currency wins, and a blank one falls back to the header combo.
        /// </summary>
        private void u_CalculaTotalesCabecera()
        {

            decimal nTotalDebeSol;
            decimal nTotalDebeDol;
            decimal nTotalHaberSol;
            decimal nTotalHaberDol;
            nTotalDebeSol = default(decimal);
            nTotalDebeDol = default(decimal);
            nTotalHaberSol = default(decimal);
            nTotalHaberDol = default(decimal);
            string cMoneda = Rutinas.ValorComboBox(cbMoneda);

            if (LstDetalle != null)
            {
                for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                {
                    if (LstDetalle[nContador].mcd_moneda.Trim().Length > 0) cMoneda = LstDetalle[nContador].mcd_moneda; else cMoneda = Rutinas.ValorComboBox(cbMoneda);
                    // On a soles line, mcd_importe is the soles amount and mcd_importe_cambio the
                    // dollar amount, and a dollar line swaps the two roles. For example, a soles
                    // debit of 370 with a cambio of 100 plus a dollar credit of 100 with a cambio
                    // of 370 gives 370 soles and 100 dollars on each side, so both differences
                    // show blank. Lines with any other currency or side code are left out.
                    if (cMoneda == GlobalesVariables._monedasoles)
                    {
                        if (LstDetalle[nContador].mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            nTotalDebeSol = nTotalDebeSol + LstDetalle[nContador].mcd_importe;
                            nTotalDebeDol = nTotalDebeDol + LstDetalle[nContador].mcd_importe_cambio;
                        }
                        if (LstDetalle[nContador].mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            nTotalHaberSol = nTotalHaberSol + LstDetalle[nContador].mcd_importe;
                            nTotalHaberDol = nTotalHaberDol + LstDetalle[nContador].mcd_importe_cambio;
                        }
                    }
                    if (cMoneda == GlobalesVariables._monedadolares)
                    {
                        if (LstDetalle[nContador].mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            nTotalDebeSol = nTotalDebeSol + LstDetalle[nContador].mcd_importe_cambio;
                            nTotalDebeDol = nTotalDebeDol + LstDetalle[nContador].mcd_importe;
                        }
                        if (LstDetalle[nContador].mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            nTotalHaberSol = nTotalHaberSol + LstDetalle[nContador].mcd_importe_cambio;
                            nTotalHaberDol = nTotalHaberDol + LstDetalle[nContador].mcd_importe;
                        }
                    }
                }
            }

            //LIMPIA
            txtTotalDebeDol.Text = string.Empty;
            txtTotalDebeSol.Text = string.Empty;
            txtTotalHaberDol.Text = string.Empty;
            txtTotalHaberSol.Text = string.Empty;
            txtDifDol.Text = string.Empty;
            txtDifSol.Text = string.Empty;

            // Zero sums and zero differences show as empty boxes, not as 0.00. A positive
            // difference means debits exceed credits.
            if (nTotalDebeSol != 0)
                txtTotalDebeSol.Text = string.Format(@GlobalesVariables._formatonumerosmillares2decimales, nTotalDebeSol);
            if (nTotalDebeDol != 0)
                txtTotalDebeDol.Text = string.Format(@GlobalesVariables._formatonumerosmillares2decimales, nTotalDebeDol);

            if (nTotalHaberSol != 0)
                txtTotalHaberSol.Text = string.Format(@GlobalesVariables._formatonumerosmillares2decimales, nTotalHaberSol);
            if (nTotalHaberDol != 0)
                txtTotalHaberDol.Text = string.Format(@GlobalesVariables._formatonumerosmillares2decimales, nTotalHaberDol);

            if ((nTotalDebeSol - nTotalHaberSol) != GlobalesVariables._numerocero)
                txtDifSol.Text = string.Format(@GlobalesVariables._formatonumerosmillares2decimales, nTotalDebeSol - nTotalHaberSol);
            else
                txtDifSol.Text = string.Empty;


            if ((nTotalDebeDol - nTotalHaberDol) != GlobalesVariables._numerocero)
                txtDifDol.Text = string.Format(@GlobalesVariables._formatonumerosmillares2decimales, nTotalDebeDol - nTotalHaberDol);
            else
                txtDifDol.Text = string.Empty;
        }
        /// <summary>
        /// A header currency change spreads to the lines only while u_n_opsel is above 0.
        /// </summary>
        private void cbMoneda_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel > 0) u_ReemplazaMonedaDetalles();
        }
        /// <summary>
        /// Writes the header currency into mcd_moneda on every grid row, then recomputes totals.
        /// The amounts are not converted, so after switching to dollars a line's mcd_importe counts
        /// as dollars in the totals.
        /// </summary>
        private void u_ReemplazaMonedaDetalles()
        {
            string cMoneda = Rutinas.ValorComboBox(cbMoneda);

                for (nContador = 0; nContador < dgvRegistros.RowCount; nContador++) dgvRegistros.Rows[nContador].Cells["mcd_moneda"].Value = cMoneda;

            u_CalculaTotalesCabecera();
        }

        /// <summary>
        /// Reacts to a committed grid edit by branching on the column of the current cell, not on
        /// e. The rate used is the row's own mcd_tcambio when it is positive; otherwise it is the
        /// header rate, and a null cell converts to 0 and so falls back to the header.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            if (dgvRegistros.CurrentRow != null)
            {
                decimal nTipoCambio;
                nTipoCambio = default(decimal);
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tcambio"].Value) > 0) nTipoCambio = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tcambio"].Value); else nTipoCambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);

                // The body runs only after the form has loaded, during an edit, and when the
                // handler is not already busy. isCambiaValoresColumna is raised before any cells
                // are written, so the CellValueChanged events caused by those writes skip this
                // block until the flag is lowered at the end.
                if (!IsCargaFormulario & u_n_opsel > GlobalesVariables._numerocero & !isCambiaValoresColumna)
                {
                    isCambiaValoresColumna = true;
                    // Handles an amount edit: an empty value becomes 0, and a negative one
                    // triggers a warning and is made positive. The converted amount is then
                    // recalculated and rounded to _redondear2decimales places. For example, 370
                    // soles at a rate of 3.70 gives 100.00 dollars, and 100 dollars at 3.70 gives
                    // 370.00 soles; with a zero rate the converted amount stays 0.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value = 0m;

                        if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value) < 0)
                        {
                            UT_Alertas.Show("No Pueden Haber Importes Negativos", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value));
                        }
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                        if (nTipoCambio != 0)
                        {
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString() == GlobalesVariables._monedasoles)
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round((Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value) / nTipoCambio), GlobalesVariables._redondear2decimales); //soles a dolares
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString() == GlobalesVariables._monedadolares)
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round((Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value) * nTipoCambio), GlobalesVariables._redondear2decimales);   //dolares a soles
                        }
                        u_CalculaTotalesCabecera();
                    }

                    // Editing mcd_importe_cambio directly only fixes its sign. mcd_importe is not
                    // recalculated from it, so the two amounts can drift apart.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe_cambio".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;

                        if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value) < 0)
                        {
                            UT_Alertas.Show("No Pueden Haber Importes Negativos", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value));
                        }
                        u_CalculaTotalesCabecera();
                    }

                    // Only the debit or credit code is accepted. Any other value is replaced with
                    // j_mcd_codh, and totals are recalculated only when the code is accepted.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoDebe || dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoHaber) u_CalculaTotalesCabecera(); else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;
                    }

                    // The text column mcd_dfreferencia feeds the date column mcd_freferencia. Null
                    // or invalid text clears both, with DBNull in the date. Valid text is parsed
                    // and then rewritten as the first 10 characters of the date's string form,
                    // which under a dd/MM/yyyy culture is the date without its time. Text made
                    // only of spaces is left untouched.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_dfreferencia".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value == null)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_freferencia"].Value = System.DBNull.Value;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                        }
                        else
                        {
                            //CONVIERTE A FECHA VALIDA
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString().Trim().Length > 0)
                            {
                                if (!Rutinas.ValidarFecha(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString()))
                                {
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_freferencia"].Value = System.DBNull.Value;
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                                }
                                else
                                {
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_freferencia"].Value = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString());
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_freferencia"].Value).Substring(0, 10);
                                }
                            }
                        }

                    }
                    // mcd_dfvenc feeds mcd_fvenc in the same way, except that a null cell sets
                    // mcd_fvenc to null rather than DBNull, and spaces-only text clears mcd_fvenc.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_dfvenc".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value == null)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_fvenc"].Value = null;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value = string.Empty;
                        }
                        else
                        {
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value.ToString().Trim().Length > 0)
                            {
                                // An invalid due date restores the previous text in j_mcd_dfvenc
                                // instead of throwing, while an invalid reference date above is
                                // cleared.
                                if (Rutinas.ValidarFecha(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value.ToString()))
                                {
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_fvenc"].Value = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value.ToString());
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_fvenc"].Value).Substring(0, 10);
                                }
                                else
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value = j_mcd_dfvenc;
                            }
                            else
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_fvenc"].Value = null;
                        }
                    }

                    // The columns mcd_tcambio, mcd_moneda, mcd_ccosto, mcd_c_ctacte, mcd_c_ordenp
                    // and mcd_c_articulo each hand their check to a dedicated method;
                    // u_ValidaCtaCte is called with false and u_ValidaArticuloItem with an empty
                    // string.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tcambio".ToUpper())
                    {
                        u_calculaTipoCambioDetalle();
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    {
                        u_ValidaMoneda();
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                    {
                        u_ValidaCentroCosto();
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_ctacte".ToUpper())
                    {
                        u_ValidaCtaCte(false);
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_ordenp".ToUpper())
                    {
                        u_ValidaOp();
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_articulo".ToUpper())
                    {
                        u_ValidaArticuloItem(string.Empty);
                    }

                    isCambiaValoresColumna = false;
                }
            }
        }

        /// <summary>
        /// During an edit, the emission date follows the registration date and the exchange rate is
        /// reloaded for it. In the zero mode nothing happens.
        /// </summary>
        private void dtpFregistro_ValueChanged(object sender, EventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                dtpFemision.Value = dtpFregistro.Value;
                u_CargaTipoCambio();
            }
        }
        #endregion

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}

/*
 * Part of the collections and payments register form: it totals the document balances and payments
 * in the dgvRegistros grid, converts each row's payment between soles and dollars with the row's
 * exchange rate, and checks every header field and expense line before a treasury entry is
 * generated. u_sumatoria sums the grid and then calls u_CalculaTotalesGastos, which adds the
 * expense lines in LstDetalleGasto and writes the final amounts to pay into lblPagoSol and
 * lblPagoDol. Bank and expense account entries are checked against the chart of accounts. When
 * more than one account matches, the previous value (j_txtCuentaBanco or j_mcd_cuenta) is put back
 * and a help dialog opens, filtered by the typed text. Every query goes through ocapa, whose
 * SqlError text is checked right after each call to detect a failed query.
 */
using System.Windows.Forms;
using System.Runtime.Versioning;
using System.Data.Common;
using DevExpress.XtraReports.UI;
using TelriRel;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using TalriMex;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System.Linq;
namespace Presentacion.Contabilidad
{
    public partial class frmRegistroPagosCobranzas : frmPadreRadForm
    {
        // Cálculo de Sumatoria
        private void u_sumatoria()
        {
            // The running totals start at zero, and the labels are cleared so that a total of zero
            // is shown as an empty label rather than "0.00".
            decimal totalesoles = 0;
            decimal totaldolares = 0;
            decimal totalsolesseleccionado = 0;
            decimal totaldolaresseleccionado = 0;
            decimal totalpagosoles = 0;
            decimal totalpagodolares = 0;
            decimal gastodebesoles = 0;
            decimal gastodebedolares = 0;
            lblTotalSol.Text = string.Empty;
            lblTotalDol.Text = string.Empty;
            lblSeleccionadoSol.Text = string.Empty;
            lblSeleccionadoDol.Text = string.Empty;
            lblPagoSol.Text = string.Empty;
            lblPagoDol.Text = string.Empty;
            //======================================================
            for (int n = 0; n < dgvRegistros.Rows.Count; n++)
            {
                // Every row adds to the overall balance totals, and only rows whose "selecciona"
                // check is true add to the selected and payment totals. Convert.ToDecimal turns an
                // empty (null) cell into 0.
                totalesoles += Convert.ToDecimal(dgvRegistros.Rows[n].Cells["saldosoles"].Value);
                totaldolares += Convert.ToDecimal(dgvRegistros.Rows[n].Cells["saldodolares"].Value);
                if (Convert.ToBoolean(dgvRegistros.Rows[n].Cells["selecciona"].Value))
                {
                    totalsolesseleccionado += Convert.ToDecimal(dgvRegistros.Rows[n].Cells["saldosoles"].Value);
                    totaldolaresseleccionado += Convert.ToDecimal(dgvRegistros.Rows[n].Cells["saldodolares"].Value);
                    totalpagosoles += Convert.ToDecimal(dgvRegistros.Rows[n].Cells["pagosoles"].Value);
                    totalpagodolares += Convert.ToDecimal(dgvRegistros.Rows[n].Cells["pagodolares"].Value);
                }
            }
            // Each label is filled only when its total is non-zero, using the shared
            // thousands-and-two-decimals format.
            if (totalesoles != 0) lblTotalSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totalesoles);
            if (totaldolares != 0) lblTotalDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totaldolares);
            if (totalsolesseleccionado != 0) lblSeleccionadoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totalsolesseleccionado);
            if (totaldolaresseleccionado != 0) lblSeleccionadoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totaldolaresseleccionado);
            if (totalpagosoles != 0) lblPagoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totalpagosoles);
            if (totalpagodolares != 0) lblPagoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totalpagodolares);
            //señalo el monto que será pagado calculando los gastos
            gastodebesoles = Rutinas.StringtoDecimal(txtGastosDebeSol.Text) * -1 + Rutinas.StringtoDecimal(txtGastosHaberSol.Text);
            gastodebedolares = Rutinas.StringtoDecimal(txtGastosDebeDol.Text) * -1 + Rutinas.StringtoDecimal(txtGastosHaberDol.Text);
            lblPagoSol.Text = (totalpagosoles + gastodebesoles).ToString("#,##0.00");
            lblPagoDol.Text = (totalpagodolares + gastodebedolares).ToString("#,##0.00");
            // u_CalculaTotalesGastos clears lblPagoSol and lblPagoDol and recomputes them itself,
            // so the values it writes are the ones left on screen.
            u_CalculaTotalesGastos();
        }
        // Permite ingresar datos en el Pago
        private void u_RefrescaCampos()
        {
            // Registros de la Operación
            dgvRegistros.Enabled = true;
            // The grid as a whole is made editable first, and then each column is locked or
            // unlocked. Only the exchange rate and the two payment columns are left editable.
            // Names are compared in upper case, so a column's capitalisation does not matter.
            dgvRegistros.ReadOnly = false;
            for (int n = 0; n < dgvRegistros.ColumnCount; n++)
            {
                if (dgvRegistros.Columns[n].Name.ToUpper() == "tcambio".ToUpper() ||
                    dgvRegistros.Columns[n].Name.ToUpper() == "pagosoles".ToUpper() ||
                    dgvRegistros.Columns[n].Name.ToUpper() == "pagodolares".ToUpper())
                {
                    dgvRegistros.Columns[n].ReadOnly = false;
                }
                else
                    dgvRegistros.Columns[n].ReadOnly = true;
            }
            // Detalle de Gastos
            dgvGastos.ReadOnly = false;
            // The expense grid is unlocked as a whole, with no per-column restriction applied
            // here.
            dgvGastos.Enabled = true;
        }
        /// <summary>
        /// Recalculates the other payment cell of the current row after the user edits a payment
        /// amount or the exchange rate. A rate of zero sets the converted cell to 0 instead of
        /// dividing.
        /// </summary>
        private void u_MontoPago()
        {
            // The rate comes from the current row's own "tcambio" cell and not from txtTcambio, so
            // each document can be converted at its own rate.
            decimal tc = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);
            decimal monto = 0;
            // The edited payment column is the source; a rate change converts from the payment
            // currency chosen in cbMoneda.
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagosoles".ToUpper() || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tcambio".ToUpper() && cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles))
            {
                // Soles are turned into dollars by dividing by the rate, rounded to 7 decimals.
                // For example, 350 soles at a rate of 3.5 give 100.0000000 dollars.
                monto = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value);
                if (tc == 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round((monto / tc), 7);
            }
            // On a rate change with a currency that is neither soles nor dollars, neither payment
            // cell is recalculated.
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagodolares".ToUpper() || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tcambio".ToUpper() && cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares))
            {
                // Dollars are turned into soles by multiplying by the rate. For example, 100
                // dollars at a rate of 3.5 give 350.0000000 soles.
                monto = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value);
                if (tc == 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round(monto * tc, 7);
            }
        }
        /// <summary>
        /// Returns true only when all checks pass and the user confirms generation. Header problems
        /// are collected into msgerr and shown together at the end, while date-order and
        /// expense-line problems show an alert and return false at once.
        /// </summary>
        private bool u_ValidaDatosVoucher()
        {
            // Each later block runs only while msgerr is still empty, so the database lookups are
            // skipped once an earlier field has failed. The year and exchange-rate checks below
            // both run regardless.
            string msgerr = string.Empty;
            if (dtpFemision.Value.Year.ToString() != GlobalesVariables.Periodo)
            {
                msgerr += "Solo puede Girar Asientos con Fecha " + GlobalesVariables.Periodo + GlobalesVariables._saltolinea;
                TabCancelaciones.SelectedTab = TabPage1;
                dtpFemision.Focus();
            }
            if (Rutinas.StringtoDecimal(txtTcambio.Text) <= 0)
            {
                msgerr += "Especifique Tipo de Cambio" + GlobalesVariables._saltolinea;
                TabCancelaciones.SelectedTab = TabPage1;
                dtpFemision.Focus();
            }
            // The literal "..." is the filter passed whenever the related text box is blank.
            string lpFiltroNumero = "...";
            //=============================================================
            if (msgerr.Trim().Length == 0)
            {
                if (txtCodSubDiario.Text.Trim().Length > 0) lpFiltroNumero = txtCodSubDiario.Text;
                // A query error is reported through VerError.MostrarError and adds no text to
                // msgerr. Otherwise the first row returned must be of the bank entry type.
                List<Tasientos> ldatos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, lpFiltroNumero, string.Empty, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else if (ldatos.Count == 0)
                {
                    msgerr += "Tipo de Asiento No Existe.." + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    txtCodSubDiario.Focus();
                }
                else if (ldatos[0].tas_tipo != GlobalesVariables._TipoAsientoBancos)
                {
                    msgerr += "Solo Puede Usar Asiento de Bancos.." + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    txtCodSubDiario.Focus();
                }
            }
            //=============================================================
            if (msgerr.Trim().Length == 0)
            {
                lpFiltroNumero = "...";
                if (txtFormaPago.Text.Trim().Length > 0) lpFiltroNumero = txtFormaPago.Text;
                // This checks only that the payment method exists; no property of the returned row
                // is tested.
                List<TSUNAT_MEDIOSPAGO> ldatos = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(lpFiltroNumero, string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else if (ldatos.Count == 0)
                {
                    msgerr += "Medio de Pago No Existe.." + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    txtFormaPago.Focus();
                }
            }
            if (msgerr.Trim().Length == 0)
            {
                if (Rutinas.ValorComboBox(cbMoneda).Trim().Length == 0)
                {
                    msgerr += "Ingrese Moneda del Asiento" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    cbMoneda.Focus();
                }
            }
            if (msgerr.Trim().Length == 0)
            {
                lpFiltroNumero = "...";
                if (txtCuentaBanco.Text.Trim().Length > 0) lpFiltroNumero = txtCuentaBanco.Text;
                // The account is looked up by the text in txtCuentaBanco, and only the first match
                // is examined.
                List<Tplancontable> ldatos = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, lpFiltroNumero, 1);
                if (ocapa.SqlError.Length > 0)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                {
                    if (ldatos.Count == 0)
                    {
                        msgerr += "Cuenta Caja-Bancos No Existe" + GlobalesVariables._saltolinea;
                        TabCancelaciones.SelectedTab = TabPage1;
                        txtCuentaBanco.Focus();
                    }
                    if (ldatos.Count > 0)
                        if (ldatos[0].plc_cuenta.Substring(0, 2) != "10")
                        {
                            msgerr += "Solo Puede Usar Cuentas Caja-Banco" + GlobalesVariables._saltolinea;
                            TabCancelaciones.SelectedTab = TabPage1;
                            txtCuentaBanco.Focus();
                        }
                }
            }
            if (msgerr.Trim().Length == 0)
            {
                if (txtGlosa.Text.Trim().Length == 0)
                {
                    msgerr += "Ingrese Glosa del Asiento" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    txtGlosa.Focus();
                }
            }
            // The two dates are compared as the strings returned by Rutinas.Dtos. A negative
            // CompareTo result, meaning the issue date sorts before the operation date, stops
            // validation straight away.
            if (Rutinas.Dtos(dtpFemision.Value).CompareTo(Rutinas.Dtos(dtpOperacion.Value)) < 0)
            {
                UT_Alertas.Show(this, $"Fecha de Operación no Puede ser Mayor a Fecha de Emisión", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                TabCancelaciones.SelectedTab = TabPage1;
                dtpOperacion.Focus();
                return false;
            }
            // Each expense row must have a currency and an account. When a document type is given,
            // it also needs a document number and a reference date. The first failing row is
            // selected on TabPage2 with its cell opened for editing, and false is returned.
            for (int n = 0; n <= dgvGastos.Rows.Count - 1; n++)
            {

                if (Rutinas.aString(dgvGastos.Rows[n].Cells["mcd_moneda"].Value).Trim() == "")
                {
                    UT_Alertas.Show(this, "Debe seleccionado moneda.", "Validación ", MessageBoxButtons.OK, MessageBoxIcon.Question);
                    TabCancelaciones.SelectedTab = TabPage2;
                    dgvGastos.CurrentCell = dgvGastos.Rows[n].Cells["mcd_moneda"];
                    dgvGastos.BeginEdit(true);
                    return false;
                }

                if (Rutinas.aString(dgvGastos.Rows[n].Cells["mcd_cuenta"].Value).Trim() == "")
                {
                    UT_Alertas.Show(this, "Debe seleccionado cuenta.", "Validación ", MessageBoxButtons.OK, MessageBoxIcon.Question);
                    TabCancelaciones.SelectedTab = TabPage2;
                    dgvGastos.CurrentCell = dgvGastos.Rows[n].Cells["mcd_cuenta"];
                    dgvGastos.BeginEdit(true);
                    return false;
                }
                if (Rutinas.aString(dgvGastos.Rows[n].Cells["mcd_tdoc"].Value).Trim() != "")
                {
                    if (Rutinas.aString(dgvGastos.Rows[n].Cells["mcd_nrodoc"].Value).Trim() == "")
                    {
                        UT_Alertas.Show(this, "Debe seleccionar numero de documento.", "Validación ", MessageBoxButtons.OK, MessageBoxIcon.Question);
                        TabCancelaciones.SelectedTab = TabPage2;
                        dgvGastos.CurrentCell = dgvGastos.Rows[n].Cells["mcd_nrodoc"];
                        dgvGastos.BeginEdit(true);
                        return false;
                    }
                    if (Rutinas.aString(dgvGastos.Rows[n].Cells["mcd_freferencia"].Value).Trim() == "")
                    {
                        UT_Alertas.Show(this, "Debe seleccionar fecha.", "Validación ", MessageBoxButtons.OK, MessageBoxIcon.Question);
                        TabCancelaciones.SelectedTab = TabPage2;
                        dgvGastos.CurrentCell = dgvGastos.Rows[n].Cells["mcd_dfreferencia"];
                        dgvGastos.BeginEdit(true);
                        return false;
                    }
                }
            }
            //=========================================
            if (!u_ValidaDatosConfigCuenta()) return false;
            // All collected header messages are shown in one alert, and the final return then
            // yields false.
            if (msgerr.Trim().Length > 0)
                UT_Alertas.Show(this, msgerr, "Validación de Datos");
            else
            {
                if (dtpFemision.Value.Year.ToString() != GlobalesVariables.Periodo)
                {
                    UT_Alertas.Show(this, "Solo puede Ingresar Fechas del " + GlobalesVariables.Periodo, "Validación de Datos");
                    return false;
                }
                // Entries are refused when the issue date falls in a closed accounting period or
                // in a closed accounting month. Each case shows its own message.
                if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpFemision.Value))
                {
                    ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(dtpFemision.Value);
                    return false;
                }
                if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString()))
                {
                    ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString());
                    return false;
                }
                // The No button is the default. Any answer other than Yes leaves the non-empty
                // marker "..", which makes the return value false.
                DialogResult rspta = UT_Alertas.Show(this, "Desea Generar Asiento de Tesorería", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (rspta == DialogResult.Yes) msgerr = string.Empty; else msgerr = "..";
            }
            return (msgerr.Trim().Length == 0);
        } // u_ValidaDatosVoucher
        /// <summary>
        /// Validates the bank account typed in txtCuentaBanco. A blank entry clears both the code
        /// and the name, and any rejected entry restores the previous code held in
        /// j_txtCuentaBanco.
        /// </summary>
        private void u_ValidaCuentabanco()
        {
            if (txtCuentaBanco.Text.Trim().Length == 0)
            {
                txtCuentaBanco.Text = string.Empty;
                txtNomCuentaBanco.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> ldatos = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaBanco.Text, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    // When several accounts match, the typed text is kept as the search term, the
                    // box is restored to its previous code, and the help dialog is opened. The
                    // help's callback then fills in the chosen account.
                    if (ldatos.Count > 1) // Busca en la ayuda el criterio especificado
                    {
                        string cbusca = txtCuentaBanco.Text.Trim();
                        txtCuentaBanco.Text = j_txtCuentaBanco;
                        u_AyudaCuentaBancos(cbusca);
                        return;
                    }
                }
                //======================================
                if (ocapa.SqlError.Length > 0)
                    txtCuentaBanco.Text = j_txtCuentaBanco;
                else
                {
                    // A single match, or the first of a failed query, is accepted only when its
                    // code starts with "10". The name box is filled only on acceptance.
                    if (ldatos.Count > 0)
                    {
                        if (ldatos[0].plc_cuenta.Substring(0, 2) == "10")
                        {
                            txtCuentaBanco.Text = ldatos[0].plc_cuenta;
                            txtNomCuentaBanco.Text = ldatos[0].plc_descripcion;
                        }
                        else
                        {
                            UT_Alertas.Show("Solo Puede Usar Cuentas de Caja - Bancos ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCuentaBanco.Text = j_txtCuentaBanco;
                        }
                    }
                    else txtCuentaBanco.Text = j_txtCuentaBanco;
                }
            }
        } // u_ValidaCuentabanco
        /// <summary>
        /// Opens the chart-of-accounts help as a modal dialog owned by this form. The callback is
        /// attached before ShowDialog, so a selection made in the dialog reaches RecibeCuentaBancos
        /// while the dialog is open.
        /// </summary>
        private void u_AyudaCuentaBancos(string lpFiltroCuenta)
        {
            frmAyudaPlanContable ofrmayuda = new frmAyudaPlanContable();
            ofrmayuda.Owner = this;
            ofrmayuda._FiltroCuentaMayor = lpFiltroCuenta;
            ofrmayuda.ParametroDelegado += RecibeCuentaBancos;
            ofrmayuda.ShowDialog();
        }
        /// <summary>
        /// Copies the chosen code and name only when IsSelecciona is true, so closing the help
        /// without choosing leaves both boxes unchanged.
        /// </summary>
        private void RecibeCuentaBancos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaBanco.Text = codigo;
                txtNomCuentaBanco.Text = nombre;
            }
        }

        // muestra los tipos de movimiento segun el Tipo de Operacion
        private void u_CargaTipoMovimiento()
        {
            // The selected operation type (collection or payment) is passed as the filter, so the
            // movement list depends on cbTipoOperacion. This method has to be called again
            // whenever that combo changes.
            string lpTipoCobranzaPago = Rutinas.ValorComboBox(cbTipoOperacion);
            cbTipoMovimiento.DataSource = ocapa.USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(string.Empty, string.Empty, string.Empty, 2, lpTipoCobranzaPago);
            cbTipoMovimiento.ValueMember = "tmc_codigo";
            cbTipoMovimiento.DisplayMember = "tmc_descripcion";
        }
        private void u_EnlazaGridGastos ()
        {
            // The current cell is remembered so that it can be restored after rebinding. When
            // there is no current cell, the exception is caught and -1 marks the position as
            // unknown.
            int fila = -1, col = -1;
            try
            {
                fila = dgvGastos.CurrentCell.RowIndex;
                col = dgvGastos.CurrentCell.ColumnIndex;
            }
            catch
            {
                fila = -1; col = -1;
            }
            // Setting DataSource to null first makes the grid rebuild its rows from
            // LstDetalleGasto even when the same list object is bound again. AutoGenerateColumns
            // stays false so the designed columns are kept.
            dgvGastos.DataSource = null;
            dgvGastos.AutoGenerateColumns = false;

            // The loop counter is the form field nContador. Every column is made non-sortable and
            // manually resizable, so the row order follows LstDetalleGasto.
            for (nContador=0;nContador<dgvGastos.ColumnCount ; nContador++)
            {
                dgvGastos.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvGastos.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                dgvGastos.Columns[nContador].Resizable = DataGridViewTriState.True;
            }
            dgvGastos.AutoGenerateColumns = false;
            dgvGastos.DataSource = LstDetalleGasto;
            if (fila != -1 && col != -1)
            {
                try
                {
                    // Selecting the old cell fails if the list now has fewer rows or columns, and
                    // in that case no cell is selected.
                    dgvGastos.CurrentCell = dgvGastos.Rows[fila].Cells[col];
                }
                catch
                {
                    dgvGastos.CurrentCell = null;
                }
            }
        }
        /// <summary>
        /// Totals the expense lines by debit and credit in both currencies, adds them to the
        /// selected payments, and writes the amounts to pay into lblPagoSol, lblPagoDol and the
        /// control boxes.
        /// </summary>
        private void u_CalculaTotalesGastos ()
        {
            decimal tl = 0;
            decimal tp = 0;
            decimal tssl = 0;
            decimal tsdl=0;
            decimal tdsl = 0;
            decimal tddl = 0;
            
            lblPagoSol.Text = string.Empty;
            lblPagoDol.Text = string.Empty;
            txtGastosDebeDol.Text = string.Empty;
            txtGastosDebeSol.Text = string.Empty;
            txtGastosHaberSol.Text = string.Empty;
            txtGastosHaberDol.Text = string.Empty;


            // Each line adds to both the soles and the dollars total: its own amount in its
            // currency, and mcd_importe_cambio in the other. For example, a debit of 100 dollars
            // with mcd_importe_cambio 350 adds 100 to tddl and 350 to tdsl. Lines whose mcd_codh
            // is neither the debit code nor the credit code are ignored.
            if (LstDetalleGasto.Count() > 0)
            {
                for (int index = 0; index < LstDetalleGasto.Count; index++)
                {
                    if (LstDetalleGasto[index].mcd_codh == GlobalesVariables._codigoDebe)
                    {
                        if (LstDetalleGasto[index].mcd_moneda == GlobalesVariables._monedasoles) tdsl += LstDetalleGasto[index].mcd_importe;
                        else tdsl += LstDetalleGasto[index].mcd_importe_cambio;
                        if (LstDetalleGasto[index].mcd_moneda == GlobalesVariables._monedadolares) tddl += LstDetalleGasto[index].mcd_importe;
                        else tddl += LstDetalleGasto[index].mcd_importe_cambio;
                    }
                    if (LstDetalleGasto[index].mcd_codh == GlobalesVariables._codigoHaber)
                    {
                        if (LstDetalleGasto[index].mcd_moneda == GlobalesVariables._monedasoles) tssl += LstDetalleGasto[index].mcd_importe;
                        else tssl += LstDetalleGasto[index].mcd_importe_cambio;
                        if (LstDetalleGasto[index].mcd_moneda == GlobalesVariables._monedadolares) tsdl += LstDetalleGasto[index].mcd_importe;
                        else tsdl += LstDetalleGasto[index].mcd_importe_cambio;
                    }
                }
            }

            decimal total_pago_sol = 0, total_pago_dol = 0;
            total_pago_sol = 0;total_pago_dol = 0;
            // Payments are added as absolute values, so the sign the user typed in a payment cell
            // does not change the total.
            for (int n = 0; n < dgvRegistros.Rows.Count; n++)
            {
                if (Convert.ToBoolean(dgvRegistros.Rows[n].Cells["selecciona"].Value))
                {
                    total_pago_sol += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[n].Cells["pagosoles"].Value));
                    total_pago_dol += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[n].Cells["pagodolares"].Value));
                }
            }
            if (tdsl != 0) txtGastosDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, tdsl);
            if (tddl != 0) txtGastosDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, tddl);
            if (tssl != 0) txtGastosHaberSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, tssl);
            if (tsdl != 0) txtGastosHaberDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, tsdl);
            // For "Ingresos" the expense adjustment is credit minus debit. For any other text it
            // is debit minus credit. For example, with selected payments of 1,000.00 and a 20.00
            // debit expense, the amount to pay is 1,020.00 under an expense operation and 980.00
            // under an income one.
            if (cbTipoIngresoEgreso.Text == "Ingresos")
            {
                tp = tdsl-tssl; tp *=-1;
                tl = tddl-tsdl;tl *=-1;
            }
            else
            {
                tp = tssl-tdsl; tp *=-1;
                tl = tsdl-tddl;tl *=-1;
            }
            
            // The amounts are formatted with the current culture's separators. The control boxes
            // copy the label text exactly.
            lblPagoSol.Text = (total_pago_sol + tp).ToString("#,##0.00");
            lblPagoDol.Text = (total_pago_dol + tl).ToString("#,##0.00");

            txtControlTOTSol.Text = lblPagoSol.Text;
            txtControlTOTDol.Text = lblPagoDol.Text;
        }
        /// <summary>
        /// Validates the account typed in the current expense row. It follows the same steps as the
        /// bank account check but has no "10" prefix rule, and it restores j_mcd_cuenta whenever
        /// the entry is rejected or the query fails.
        /// </summary>
        private void u_ValidaCuentaGastos()
        {
            string lpFiltro = "...";
            // A null cell falls back to the "..." filter, so the lookup still runs with a fixed
            // search term.
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value != null) lpFiltro = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
            List<Tplancontable> ldatos = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, lpFiltro, 1);
            if (ocapa.SqlError.Length == 0)
            {
                // Several matches restore the previous account and open the account help, filtered
                // by the typed value.
                if (ldatos.Count > 1) // Busca en la ayuda el criterio especificado
                {
                    string cbusca = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                    u_AyudaCuentaGastos(cbusca);
                    return;
                }
            }
            if (ocapa.SqlError.Length == 0)
            {
                if (ldatos.Count > 0)
                {
                    // The first match supplies both the account code and its description.
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = ldatos[0].plc_cuenta;
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value = ldatos[0].plc_descripcion;
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                }
            }
            else
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
        }
        /// <summary>
        /// When the help key is pressed on an editable column, the help for that column is opened.
        /// The upper-cased column name is stored in _nombreColumnaAyuda first, and columns not
        /// listed here do nothing.
        /// </summary>
        private void dgvGastos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                if (!dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].ReadOnly)
                {
                    _nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) u_AyudaCuentaGastos(string.Empty);
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) u_AyudaMonedaGastos();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) u_AyudaTipDocGastos();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper()) u_AyudaEntidadDetalle(string.Empty,string.Empty);
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_cobranzapago_gasto".ToUpper()) u_AyudaTipoCobranzaPagoGasto(string.Empty,string.Empty);

                }
            }
        }
    }
}

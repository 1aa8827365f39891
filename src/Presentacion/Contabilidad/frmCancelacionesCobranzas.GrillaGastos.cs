/*
 * Handles the bank-account box and the grid of extra expense entry lines (LstGastosAdic, a list of
 * TMOVCONTABLES_DET) on the collections-cancellation form. A typed account code is looked up with
 * USP_TPLANCONTABLE_CONSULTA. One match is accepted, several matches open the chart-of-accounts
 * lookup dialog filtered by the typed text, and a failure or no match puts back the code saved
 * earlier in a j_ field. In the grid, CellBeginEdit saves the old value of the cell being edited,
 * and CellValueChanged then validates or converts it per column and recalculates the debit and
 * credit totals. Pressing the help key inside a cell editor sets a global flag, cancels the edit
 * and sends Tab, so that CellEndEdit opens the lookup for the column recorded when the edit began.
 */
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Presentacion.Contabilidad
{
    public partial class frmCancelacionesCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Checks the code in txtCuentaBanco against the chart of accounts. It then accepts the
        /// code with its description, passes the typed text to the lookup dialog, or restores the
        /// previous code kept in j_txtCuentaBanco.
        /// </summary>
        private void u_ValidaCuentabanco()
        {
			// A blank or whitespace-only entry clears both the code and its description and skips
			// the query, so an empty bank account is accepted.
			if (txtCuentaBanco.Text.Trim().Length == 0)
			{
                txtCuentaBanco.Text = string.Empty;
                txtNomCuentaBanco.Text = string.Empty;
                return;
            }

            // The typed text is passed as the search value; the result is a list, and
            // ocapa.SqlError is checked afterwards to tell a failed query from an empty result.
            var ListaConsultas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaBanco.Text, 1);
			if (ocapa.SqlError.Length == 0)
			{
				// More than one match means the text does not identify a single account, so the
				// user has to choose in the lookup dialog, which is filtered with the text as
				// typed.
				if (ListaConsultas.Count > 1)
				{
                    string code = txtCuentaBanco.Text.Trim();
                    // The previous code is restored before the dialog opens. If the dialog closes
                    // without a choice, the box keeps a known code instead of the ambiguous text,
                    // because RecibeCuentaBancos only writes on a selection.
                    txtCuentaBanco.Text = j_txtCuentaBanco;

                    u_AyudaCuentaBancos(code);
                    return;
                }
			}

            // Reached with zero or one match or after a failed query; on a failed query the
            // previous code comes back without any message being shown here.
            if (ocapa.SqlError.Length > 0)
                txtCuentaBanco.Text = j_txtCuentaBanco;
			else 
			{
				if (ListaConsultas.Count > 0)
				{
                    // Only accounts whose code begins with "10" are accepted, and the warning text
                    // names those as cash and bank accounts. Any other single match shows the
                    // warning and restores the previous code.
                    if (ListaConsultas[0].plc_cuenta.Substring(0, 2) == "10")
                    {
                        txtCuentaBanco.Text = ListaConsultas[0].plc_cuenta;
                        txtNomCuentaBanco.Text = ListaConsultas[0].plc_descripcion;
                    }
                    else
                    {
                        UT_Alertas.Show("Solo Puede Usar Cuentas de Caja - Bancos ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        txtCuentaBanco.Text = j_txtCuentaBanco;
                    }
                }
				else
					txtCuentaBanco.Text = j_txtCuentaBanco;
			}
        }

        /// <summary>
        /// Only sets IstxtCuentaBanco; it also fires when code changes the text, including the
        /// writes made by u_ValidaCuentabanco and RecibeCuentaBancos.
        /// </summary>
        private void txtCuentaBanco_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaBanco = true;
        }

        /// <summary>
        /// Opens the chart-of-accounts lookup as a modal dialog owned by this form. The filter goes
        /// in through _FiltroCuentaMayor, empty from the help key or the typed text from
        /// u_ValidaCuentabanco, and the choice comes back through RecibeCuentaBancos while
        /// ShowDialog blocks.
        /// </summary>
        private void u_AyudaCuentaBancos(string lpFiltroCuenta)
        {
            frmAyudaPlanContable f = new Presentacion.Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaBancos);
            f.ShowDialog();
        }

        /// <summary>
        /// Only a call with IsSelecciona true changes the code and description; otherwise whatever
        /// was in the boxes before the dialog opened stays.
        /// </summary>
        private void RecibeCuentaBancos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaBanco.Text = codigo;
                txtNomCuentaBanco.Text = nombre;
            }
        }

        /// <summary>
        /// The help key set in GlobalesVariables._teclaayuda opens the lookup with no filter.
        /// </summary>
        private void txtCuentaBanco_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuentaBancos(string.Empty);
        }

        /// <summary>
        /// Refills cbTipoMovimiento with the movement types that belong to the operation type
        /// selected in cbTipoOperacion, so the second combo always follows the first.
        /// </summary>
        private void u_CargaTipoMovimiento()
        {
            string tipooperacion = global::Clases.Rutinas.ValorComboBox(cbTipoOperacion);
            cbTipoMovimiento.DataSource = ocapa.USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(string.Empty, string.Empty, string.Empty, 2 ,tipooperacion);
            cbTipoMovimiento.ValueMember = "tmc_codigo";
            cbTipoMovimiento.DisplayMember = "tmc_descripcion";
        }

        private void cbTipoOperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            u_CargaTipoMovimiento();
        }

		/// <summary>
		/// Rebinds dgvGastos to LstGastosAdic after the list has changed, then tries to put the
		/// cursor back on the cell it was on. The position has to be saved first, because unbinding
		/// the grid by setting DataSource to null clears the current cell.
		/// </summary>
		private void u_EnlazaGridGastos()
		{
			// guarda posición en el grid
			int nFila = -1;
			int nCol = -1;
			// CurrentCell is null when no cell is selected or the grid is empty, so reading
			// RowIndex throws; the catch turns that into "no position to restore".
			try
			{
				nFila = dgvGastos.CurrentCell.RowIndex;
				nCol = dgvGastos.CurrentCell.ColumnIndex;
			}
			catch
			{
				nFila = -1;
				nCol = -1;
			}

			// Arma Dataset
			dgvGastos.DataSource = null;
            // With AutoGenerateColumns off, the grid shows only its designer columns and does not
            // add a column for every property of TMOVCONTABLES_DET.
            dgvGastos.AutoGenerateColumns = false;
            // nContador is a form-level counter that this loop and the renumbering in
            // btndelfila_Click both reuse.
            nContador = 0;
            while (nContador < dgvGastos.ColumnCount)
            {
                // Columns are made non-sortable so the rows stay in list order, which lets
                // btnaddfila_Click take the last row as the one it just added.
                dgvGastos.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvGastos.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                dgvGastos.Columns[nContador].Resizable = DataGridViewTriState.True;
                nContador += 1;
            }

            dgvGastos.AutoGenerateColumns = false;
            // Binding the BindingList makes cell edits write straight into the TMOVCONTABLES_DET
            // objects that u_CalculaTotalesGastos sums.
            dgvGastos.DataSource = LstGastosAdic;

            // retorna a la posición anterior
            if (nFila != -1 && nCol != -1)
			{
				try
				{
					// The saved cell may no longer exist. For example, after deleting the last of
					// three rows, saved row index 2 is out of range (only 0 and 1 remain), so the
					// catch leaves no cell selected.
					dgvGastos.CurrentCell = dgvGastos.Rows[nFila].Cells[nCol];
				}
				catch
				{
					dgvGastos.CurrentCell = null;
				}
			}
		}

        /// <summary>
        /// Adds a blank expense line, rebinds the grid and opens the new line's account cell for
        /// editing. The list is created on the first click if it does not exist yet.
        /// </summary>
        private void btnaddfila_Click(object sender, EventArgs e)
        {
			if (LstGastosAdic == null)
			{
                LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
			}

            tRegistroGastosAdic = new TMOVCONTABLES_DET();
            tRegistroGastosAdic.BlanquearCampo();
            // The item number comes from a ReglaNegocio helper that receives the current list;
            // btndelfila_Click later renumbers all lines as 7-digit zero-padded strings.
            tRegistroGastosAdic.mcd_nroitem = ReglaNegocio.ValidacionesDatos.u_GeneraNroItem_MovContable(LstGastosAdic);
            // New lines start on the debit side; the user can change this in the mcd_codh cell,
            // which accepts only the debit or credit code.
            tRegistroGastosAdic.mcd_codh = GlobalesVariables._codigoDebe;
            LstGastosAdic.Add(tRegistroGastosAdic);
			u_EnlazaGridGastos();
            u_RefrescaCampos();

            // The last grid row is the new line because Add appends and the grid cannot be sorted;
            // BeginEdit(true) selects the cell's text so typing replaces it.
            dgvGastos.CurrentCell = dgvGastos.Rows[dgvGastos.Rows.Count - 1].Cells["mcd_cuenta"];
			dgvGastos.BeginEdit(true);
        }

		/// <summary>
		/// Removes the line under the cursor by finding its mcd_nroitem in the list. It then
		/// renumbers the remaining lines from 1, so with items "0000001" to "0000003", deleting
		/// "0000002" leaves "0000001" and "0000002".
		/// </summary>
		private void btndelfila_Click(object sender, EventArgs e)
		{
            if (dgvGastos.CurrentCell != null)
            {
                // The item number is read from the grid cell and matched against the list objects,
                // not taken from the row index.
                string xCode = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_nroitem"].Value);
                if (xCode != null)
                {
                    tRegistroGastosAdic = LstGastosAdic.SingleOrDefault(buscarcoleccion => buscarcoleccion.mcd_nroitem.Equals(xCode));
                    if (tRegistroGastosAdic != null)
                    {
                        LstGastosAdic.Remove(tRegistroGastosAdic);
                        for (nContador = 0; nContador < LstGastosAdic.Count; nContador++)
                            LstGastosAdic[nContador].mcd_nroitem = global::Clases.Rutinas.Padl((nContador + 1).ToString(), 7, "0");
                        u_EnlazaGridGastos();
                    }
                }
            }
			// Totals and the other fields are refreshed even when no row was removed.
			u_CalculaTotalesGastos();
            u_RefrescaCampos();
        }

        /// <summary>
        /// Adds mcd_importe into the Sol totals and mcd_importe_cambio into the Dol totals, split
        /// by mcd_codh into debit and credit; a line with any other code counts in neither. For
        /// example, a debit line of 100/30 and a credit line of 50/15 give debit 100/30 and credit
        /// 50/15, each formatted with _formatonumerosmillares2decimales.
        /// </summary>
        private void u_CalculaTotalesGastos()
        {
            decimal TotalDebeSol = 0;
            decimal TotalDebeDol = 0;
            decimal TotalHaberSol = 0;
            decimal TotalHaberDol = 0;

            for (int i = 0; i < LstGastosAdic.Count; i++)
            {
                if (LstGastosAdic[i].mcd_codh == GlobalesVariables._codigoDebe)
                {
                    TotalDebeSol = TotalDebeSol + LstGastosAdic[i].mcd_importe;
                    TotalDebeDol = TotalDebeDol + LstGastosAdic[i].mcd_importe_cambio;
                }

                if (LstGastosAdic[i].mcd_codh == GlobalesVariables._codigoHaber)
                {
                    TotalHaberSol = TotalHaberSol + LstGastosAdic[i].mcd_importe;
                    TotalHaberDol = TotalHaberDol + LstGastosAdic[i].mcd_importe_cambio;
                }
            }

            // All four boxes are cleared first, so a total that is zero shows a blank box instead
            // of the previous figure or a zero.
            txtGastosDebeDol.Text = string.Empty;
            txtGastosDebeSol.Text = string.Empty;
            txtGastosHaberSol.Text = string.Empty;
            txtGastosHaberDol.Text = string.Empty;

            if (TotalDebeSol != 0)
                txtGastosDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TotalDebeSol);
            if (TotalDebeDol != 0)
                txtGastosDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TotalDebeDol);
            if (TotalHaberSol != 0)
                txtGastosHaberSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TotalHaberSol);
            if (TotalHaberDol != 0)
                txtGastosHaberDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TotalHaberDol);
        }

        /// <summary>
        /// Before an edit starts, clears the help-key flag and records the upper-cased column name
        /// in _nombreColumnaAyuda. For the account, side, currency, cost-centre and document-type
        /// columns it also saves the cell's current value in the matching j_ field, which the
        /// validators write back when new input is rejected.
        /// </summary>
        private void dgvGastos_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			if (dgvGastos.CurrentRow != null)
			{
				GlobalesVariables._IsPulsaF1CeldaGrid = false;
				_nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();

				if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) j_mcd_cuenta = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
				if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper()) j_mcd_codh = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
				if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) j_mcd_moneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
				if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) j_mcd_ccosto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
				if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) j_mcd_tdoc = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
			}
		}

        /// <summary>
        /// Validates or recalculates the cell that was just changed, according to its column. The
        /// handler writes cells itself, and each write raises this event again; IsCambiaCelda makes
        /// those nested calls do nothing until the flag is cleared at the end.
        /// </summary>
        private void dgvGastos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvGastos.CurrentRow != null)
            {
                if (!IsCambiaCelda)
                {
                    // The exchange rate is read once per change; a rate of zero turns off the
                    // conversion for mcd_importe below.
                    decimal tcambio = global::Clases.Rutinas.StringtoDecimal(txtTcambio.Text);
                    IsCambiaCelda = true;

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    {
						u_ValidaCuentaGastos();
					}

					// Side column: an empty cell or any value other than the debit or credit code
					// goes back to the value saved at CellBeginEdit. Totals are recalculated
					// because the line may have moved from one side to the other.
					if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
					{
						if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoDebe || dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoHaber)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value;
						else
							dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;

                        u_CalculaTotalesGastos();
					}

					if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
					{
						// An empty currency becomes an empty string before u_ValidaMonedaGastos
						// runs, so the validator always gets a non-null cell value.
						if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                        u_ValidaMonedaGastos();
					}

					// An empty amount becomes 0 and the converted amount is reset to 0. With a
					// non-zero rate, the converted amount is then recomputed using the line's
					// currency, or the form's cbMoneda when the line has none.
					if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe".ToUpper())
                    {
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value = 0m;
						dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                        if (tcambio != 0)
                        {
							string moneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
							if (moneda.Trim().Length == 0) moneda = cbMoneda.SelectedValue.ToString();
                            // A _monedasoles line is divided by the rate and a _monedadolares line
                            // is multiplied by it, both rounded to _redondear2decimales places.
                            // With a rate of 3.50, 350 becomes 100 in the first case and 100
                            // becomes 350 in the second; any other currency code keeps 0.
                            if (moneda == GlobalesVariables._monedasoles)
								dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) / tcambio, GlobalesVariables._redondear2decimales);
							if (moneda == GlobalesVariables._monedadolares)
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) * tcambio, GlobalesVariables._redondear2decimales);
						}

                        u_CalculaTotalesGastos();
                    }

                    // Editing the converted amount directly is allowed; only the totals are
                    // recalculated, and mcd_importe is left as it is.
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe_cambio".ToUpper())
                    {
                        // An empty converted amount is reset to zero.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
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

					// The reference date is typed as text in mcd_dfreferencia and parsed with the
					// current culture. A valid date is stored in mcd_freferencia and the text is
					// rewritten from it, while an unparsable entry or a null cell clears both; a
					// blank but non-null text is left as it is.
					if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_dfreferencia".ToUpper())
                    {
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value == null)
                        {
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = DBNull.Value;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                        }
                        else
                        {
                            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString().Trim().Length > 0)
                            {
                                DateTime fechaReferencia;
                                if (DateTime.TryParse(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString(), out fechaReferencia))
                                {
                                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = fechaReferencia;
                                    // Keeping the first 10 characters of the date's string form
                                    // drops the time part when the culture's short date is 10
                                    // characters long.
                                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value).Substring(0, 10);
                                }
                                else
                                {
                                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = DBNull.Value;
                                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                                }

                            }
                        }
                    }

                    // Clearing the flag lets the next user edit be validated again.
                    IsCambiaCelda = false;
                }
            }
        }

        /// <summary>
        /// Follows the same steps as u_ValidaCuentabanco, but for the mcd_cuenta cell of the
        /// current row. It has no "10" prefix rule, writes the description into mcd_dcuenta, and
        /// reports a failed query with VerError. A null cell is searched with the text "...".
        /// </summary>
        private void u_ValidaCuentaGastos()
        {
            string Pregunta = "...";
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value != null)
                Pregunta = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();

            List<Tplancontable> tLista;
            tLista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, Pregunta, 1);
            if (ocapa.SqlError.Length == 0)
            {
                // Several matches restore the account saved at CellBeginEdit and open the lookup
                // filtered by the typed code; RecibeCuentaGastos writes the chosen account.
                if (tLista.Count > 1)
                {
                    string code = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                    u_AyudaCuentaGastos(code);
                    return;
                }
            }

            if (ocapa.SqlError.Length == 0)
            {
                if (tLista.Count > 0)
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = tLista[0].plc_cuenta;
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value = tLista[0].plc_descripcion;
                }
                else
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
            }
            else
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Handles the help key when the grid itself has focus and no editor is open; it opens the
        /// lookup for the current column only if that column is editable.
        /// </summary>
        private void dgvGastos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].ReadOnly == false)
				{
					_nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
					if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) u_AyudaCuentaGastos(string.Empty);
					if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) u_AyudaMonedaGastos();
					if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
					if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) u_AyudaTipDocGastos();
				}
			}
        }

        /// <summary>
        /// The same dialog as u_AyudaCuentaBancos, but the chosen code goes into the current grid
        /// row through RecibeCuentaGastos.
        /// </summary>
        private void u_AyudaCuentaGastos(string lpFiltroCuenta)
        {
            frmAyudaPlanContable f = new Presentacion.Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaGastos);
            f.ShowDialog();
        }

        /// <summary>
        /// Only the code is written into the cell, and nothing changes when the dialog returns
        /// without a selection.
        /// </summary>
        private void RecibeCuentaGastos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = codigo;
            }
        }

		private void dgvGastos_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			// The KeyDown handlers are removed before one is added because the grid can reuse the
			// same editing TextBox, and each attachment would otherwise add another call to a
			// handler, also in columns that have no lookup.
			if (e.Control is TextBox)
			{
				(e.Control as System.Windows.Forms.TextBox).KeyDown -= new KeyEventHandler(this.mcd_cuenta_KeyDown);
				(e.Control as System.Windows.Forms.TextBox).KeyDown -= new KeyEventHandler(this.mcd_moneda_KeyDown);
				(e.Control as System.Windows.Forms.TextBox).KeyDown -= new KeyEventHandler(this.mcd_ccosto_KeyDown);
				(e.Control as System.Windows.Forms.TextBox).KeyDown -= new KeyEventHandler(this.mcd_tdoc_KeyDown);
			}
			// The account, currency, cost-centre and document-type editors get a help-key handler
			// and upper-case input; the side and document-number columns only get upper-case
			// input.
			if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
			{
				nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
				(e.Control as System.Windows.Forms.TextBox).KeyDown += new KeyEventHandler(this.mcd_cuenta_KeyDown);
				(e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
			}

			if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
			{
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
            }

			if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
			{
				nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
				(e.Control as System.Windows.Forms.TextBox).KeyDown += new KeyEventHandler(this.mcd_moneda_KeyDown);
				(e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
			}

			if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
			{
				nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
				(e.Control as System.Windows.Forms.TextBox).KeyDown += new KeyEventHandler(this.mcd_ccosto_KeyDown);
				(e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
			}

			if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
			{
				nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
				(e.Control as System.Windows.Forms.TextBox).KeyDown += new KeyEventHandler(this.mcd_tdoc_KeyDown);
				(e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
			}

			if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_nrodoc".ToUpper())
			{
				nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
				(e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
			}
		}

		/// <summary>
		/// The help key inside an open editor sets the global flag and cancels the edit, which puts
		/// back the cell's previous value. It then sends Tab so editing ends, and
		/// dgvGastos_CellEndEdit opens the lookup for the column recorded when the edit began.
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
		/// The same help-key steps as mcd_tdoc_KeyDown, used for the cost-centre editor.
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
		/// The same help-key steps as mcd_tdoc_KeyDown, used for the account editor.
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
        /// Opens a lookup only when the edit ended through the help key. The column is taken from
        /// _nombreColumnaAyuda, and the flag is cleared only at the next CellBeginEdit.
        /// </summary>
        private void dgvGastos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_nombreColumnaAyuda == "mcd_cuenta".ToUpper()) u_AyudaCuentaGastos(string.Empty);
                if (_nombreColumnaAyuda == "mcd_moneda".ToUpper()) u_AyudaMonedaGastos();
                if (_nombreColumnaAyuda == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                if (_nombreColumnaAyuda == "mcd_tdoc".ToUpper()) u_AyudaTipDocGastos();
            }
        }

        /// <summary>
        /// Shows in txtGastosGlosa the description cell that matches the current column: account,
        /// currency, cost centre (gasto_mcd_dcosto) or document type. Every other column leaves the
        /// box blank, because it is cleared first.
        /// </summary>
        private void dgvGastos_SelectionChanged(object sender, EventArgs e)
        {
			txtGastosGlosa.Text = string.Empty;
			if (dgvGastos.CurrentRow != null)
			{
				if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value.ToString();
				if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value.ToString();
				if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value.ToString();
				if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value.ToString();
			}
		}

        private void dgvGastos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Opens the currency lookup as a modal dialog; RecibeMonedaGastos receives the choice.
        /// </summary>
        private void u_AyudaMonedaGastos()
        {
            frmAyudaMonedas f = new Presentacion.Ayudas.frmAyudaMonedas();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaMonedas._PasaCuentaDelegado(RecibeMonedaGastos);
            f.ShowDialog();
        }

        /// <summary>
        /// Only the currency code is written into the cell; the name and sigla values passed by the
        /// dialog are not used.
        /// </summary>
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
	}
}

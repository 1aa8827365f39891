/*
 * Keeps the bank account and movement type pickers and the extra expenses grid of this form, whose
 * rows are TMOVCONTABLES_DET items held in LstGastosAdic and bound to dgvGastos. Adding or
 * deleting a row changes the list and rebinds the grid through u_EnlazaGridGastos; deleting also
 * renumbers the items and recomputes the debe and haber totals. Before a cell is edited,
 * CellBeginEdit copies its old value into a j_ field. CellValueChanged then checks the new value
 * under the IsCambiaCelda guard, puts the copy back when an account or debe/haber code is
 * rejected, and recomputes totals after amount and code changes. Pressing the help key inside an
 * editor sets GlobalesVariables._IsPulsaF1CeldaGrid, cancels the edit and sends Tab, so
 * CellEndEdit opens the lookup for the column stored in _nombreColumnaAyuda.
 */
#region Librerias
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
#endregion
namespace Presentacion.Contabilidad
{
    public partial class frmCancelacionesCobranzas_Copy : frmPadreRadForm
    {
        #region "TIPOS DE MOVIMIENTO"

        /// <summary>
        /// Opens the chart-of-accounts lookup as a modal child of this form, limited by
        /// lpFiltroCuenta. A new dialog is created on each call, so the RecibeCuentaBancos
        /// subscription is attached once per dialog and never stacks up.
        /// </summary>
        private void u_AyudaCuentaBancos(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable vfrmayuda = new Presentacion.Ayudas.frmAyudaPlanContable();
            vfrmayuda.Owner = (Form)this;
            vfrmayuda._FiltroCuentaMayor = lpFiltroCuenta;
            vfrmayuda.ParametroDelegado += RecibeCuentaBancos;
            vfrmayuda.ShowDialog();
        }

        /// <summary>
        /// Callback from the account lookup. The code and name reach the two text boxes only when
        /// the dialog reports a selection; closing it without one leaves both boxes as they were.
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
        /// The help key opens the lookup with no filter; any other key is ignored here.
        /// </summary>
        private void txtCuentaBanco_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaBancos(string.Empty);
        }
        /// <summary>
        /// Fills the movement type combo with the types that belong to the operation chosen in
        /// cbTipoOperacion, showing tmc_descripcion and keeping tmc_codigo as the value.
        /// </summary>
        private void u_CargaTipoMovimiento()
        {
            string lTipoOperacion = Rutinas.ValorComboBox(cbTipoOperacion);
            // The empty strings and the 2 are passed to the query as they stand; only the
            // operation code changes between calls.
            cbTipoMovimiento.DataSource = ocapa.USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(string.Empty, string.Empty, string.Empty, 2, lTipoOperacion);
            cbTipoMovimiento.ValueMember = "tmc_codigo"; cbTipoMovimiento.DisplayMember = "tmc_descripcion";
        }
        /// <summary>
        /// Each change of operation type reloads the movement type list, so a movement type chosen
        /// earlier is replaced by the new data source.
        /// </summary>
        private void cbTipoOperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            u_CargaTipoMovimiento();
        }
        #endregion

        #region "GASTOS ADICIONALES"
        /// <summary>
        /// Rebinds dgvGastos to LstGastosAdic and keeps the user's position. The current cell is
        /// saved first, the binding is dropped and the columns are reset, and then the saved cell
        /// is restored if it still exists.
        /// </summary>
        private void u_EnlazaGridGastos()
        {
            int row = -1;
            int col = -1;
            // Reading CurrentCell throws when there is no current cell, for example when the grid
            // is empty, so -1 marks the case where there is no position to restore.
            try
            {
                row = dgvGastos.CurrentCell.RowIndex;
                col = dgvGastos.CurrentCell.ColumnIndex;
            }
            catch
            {
                row = -1;
                col = -1;
            }

            // Clearing DataSource first makes the grid reread the whole list when it is bound
            // again below, not just the rows it already had.
            dgvGastos.DataSource = null;
            dgvGastos.AutoGenerateColumns = false;

            // nContador is a class field, not a local; btndelfila_Click also uses it as a loop
            // counter. The loop makes every column unsortable and fixes its width so the user can
            // resize it by hand.
            for (nContador = 0; nContador < dgvGastos.ColumnCount; nContador++)
            {
                dgvGastos.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvGastos.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                dgvGastos.Columns[nContador].Resizable = DataGridViewTriState.True;
            }

            dgvGastos.AutoGenerateColumns = false;
            dgvGastos.DataSource = LstGastosAdic;

            // After a delete the saved row index can be past the end (a grid of three rows where
            // the third was current now has two). The indexer then throws, and the grid is left
            // with no current cell.
            if (row != -1 && (col != -1))
            {
                try { dgvGastos.CurrentCell = dgvGastos.Rows[row].Cells[col]; }
                catch { dgvGastos.CurrentCell = null; }
            }
        }
        /// <summary>
        /// Adds a blank expense line set to debe, rebinds, and puts the caret in its account cell
        /// in edit mode, so the user can type the account at once.
        /// </summary>
        private void btnaddfila_Click(object sender, EventArgs e)
        {
            if (LstGastosAdic == null)
            {
                LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
            }

            tRegistroGastosAdic = new TMOVCONTABLES_DET();
            tRegistroGastosAdic.BlanquearCampo();
            // The item number is produced by ValidacionesDatos from the list as it is now, before
            // the new record is added to it.
            tRegistroGastosAdic.mcd_nroitem = ReglaNegocio.ValidacionesDatos.u_GeneraNroItem_MovContable(LstGastosAdic);
            // New lines start on the debe side; u_CalculaTotalesGastos adds each row only to the
            // side whose code it carries.
            tRegistroGastosAdic.mcd_codh = GlobalesVariables._codigoDebe;

            LstGastosAdic.Add(tRegistroGastosAdic);
            u_EnlazaGridGastos();
            u_RefrescaCampos();
            // The new row is the last one in the grid because Add appends it to the bound list.
            dgvGastos.CurrentCell = dgvGastos.Rows[dgvGastos.Rows.Count - 1].Cells["mcd_cuenta"];
            dgvGastos.BeginEdit(true);
        }

        /// <summary>
        /// Deletes the current row's item, found by its mcd_nroitem, and renumbers the lines that
        /// remain. Totals and fields are refreshed even when there was no current cell, so the
        /// totals always match the list.
        /// </summary>
        private void btndelfila_Click(object sender, EventArgs e)
        {
            if (dgvGastos.CurrentCell != null)
            {
                string xCode = Convert.ToString(this.dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_nroitem"].Value);

                if (xCode != null)
                {
                    // SingleOrDefault throws if two items share the number, so item numbers must
                    // stay unique within LstGastosAdic.
                    tRegistroGastosAdic = LstGastosAdic.SingleOrDefault(buscarcoleccion => buscarcoleccion.mcd_nroitem.Equals(xCode));
                    if (tRegistroGastosAdic != null)
                    {
                        LstGastosAdic.Remove(tRegistroGastosAdic);
                        // The remaining items are renumbered 1, 2, 3… in list order, each passed
                        // to Rutinas.Padl with width 7 and fill "0". With three lines where the
                        // second is deleted, the old third line takes number 2.
                        for (nContador = 0; nContador < LstGastosAdic.Count; nContador++) LstGastosAdic[nContador].mcd_nroitem = Rutinas.Padl((nContador + 1).ToString(), 7, "0");

                        u_EnlazaGridGastos();
                    }
                }
            }
            // Recomputed after the delete so the removed line's amounts leave the totals.
            u_CalculaTotalesGastos();
            u_RefrescaCampos();
        }

        /// <summary>
        /// Sums mcd_importe and mcd_importe_cambio into separate debe and haber totals and writes
        /// them to the four total boxes. With debe lines of 100 and 50 and one haber line of 30,
        /// the debe box shows 150 and the haber box shows 30, both formatted with thousands
        /// separators.
        /// </summary>
        private void u_CalculaTotalesGastos()
        {
            decimal _gastosdebe = 0;
            decimal _gastosdebedol = 0;
            decimal _gastoshaber = 0;
            decimal _gastoshaberdol = 0;

            // A row whose mcd_codh matches neither code is counted on neither side.
            for (int i = 0; i < LstGastosAdic.Count; i++)
            {
                if (LstGastosAdic[i].mcd_codh == GlobalesVariables._codigoDebe)
                {
                    _gastosdebe = _gastosdebe + LstGastosAdic[i].mcd_importe;
                    _gastosdebedol = _gastosdebedol + LstGastosAdic[i].mcd_importe_cambio;
                }
                if (LstGastosAdic[i].mcd_codh == GlobalesVariables._codigoHaber)
                {
                    _gastoshaber = _gastoshaber + LstGastosAdic[i].mcd_importe;
                    _gastoshaberdol = _gastoshaberdol + LstGastosAdic[i].mcd_importe_cambio;
                }
            }
            // All four boxes are cleared first, and a total that comes to zero is left blank
            // rather than shown as zero.
            txtGastosDebeDol.Text = string.Empty;
            txtGastosDebeSol.Text = string.Empty;
            txtGastosHaberSol.Text = string.Empty;
            txtGastosHaberDol.Text = string.Empty;
            if (_gastosdebe != 0) txtGastosDebeSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, _gastosdebe);
            if (_gastosdebedol != 0) txtGastosDebeDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, _gastosdebedol);
            if (_gastoshaber != 0) txtGastosHaberSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, _gastoshaber);
            if (_gastoshaberdol != 0) txtGastosHaberDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, _gastoshaberdol);
        }

        /// <summary>
        /// Runs before a cell enters edit mode. It clears the help flag left by an earlier edit,
        /// records the column name for CellEndEdit, and copies the cell's value into the matching
        /// j_ field.
        /// </summary>
        private void dgvGastos_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvGastos.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                _nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                // The j_ copies are the values that u_ValidaCuentaGastos and the debe/haber check
                // put back when the new entry is rejected.
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) j_mcd_cuenta = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper()) j_mcd_codh = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) j_mcd_moneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) j_mcd_ccosto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) j_mcd_tdoc = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
            }
        }

        /// <summary>
        /// Runs after any cell edit; IsCambiaCelda blocks re-entry, because the writes below change
        /// cells and would raise this event again. It is set before the column checks and cleared
        /// at the end, also when an exception is thrown in between.
        /// </summary>
        private void dgvGastos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvGastos.CurrentRow != null)
            {
                if (!IsCambiaCelda)
                {
                    decimal _Tcambio;

                    // The exchange rate is read once from txtTcambio for this change; only the
                    // amount branch uses it.
                    _Tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                    IsCambiaCelda = true;
                    try
                    {
                    // Each branch picks the column from the current cell, not from the event
                    // arguments, and several branches write cells. Those writes would raise this
                    // event again but are ignored because of the guard.
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    {
                        u_ValidaCuentaGastos();
                    }

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                    {
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;
                        // Only the debe or haber code is accepted. Any other text, or an empty
                        // cell filled from the copy just above, is replaced by the value the cell
                        // held before editing began, and then the totals are recomputed.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoDebe || dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoHaber) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value; else dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;
                        u_CalculaTotalesGastos();
                    }

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    {
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                        u_ValidaMonedaGastos();
                    }

                    // A blank amount becomes 0. The converted amount is reset to 0 and recomputed
                    // only when there is an exchange rate, so a rate of 0 leaves it at 0.
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe".ToUpper())
                    {
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value = 0m;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;

                        if (_Tcambio != 0)
                        {
                            string sMoneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
                            // A line with no currency of its own uses the currency selected for
                            // the whole document in cbMoneda.
                            if (sMoneda.Trim().Length == 0) sMoneda = cbMoneda.SelectedValue.ToString();
                            // Soles are divided by the rate and dollars are multiplied by it, both
                            // rounded to GlobalesVariables._redondear2decimales places. At a rate
                            // of 3.70, an amount of 370 in soles gives 100, and 100 in dollars
                            // gives 370. Any other currency code keeps a converted amount of 0.
                            if (sMoneda == GlobalesVariables._monedasoles) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) / _Tcambio, GlobalesVariables._redondear2decimales);
                            if (sMoneda == GlobalesVariables._monedadolares) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) * _Tcambio, GlobalesVariables._redondear2decimales);
                        }
                        u_CalculaTotalesGastos();
                    }

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe_cambio".ToUpper())
                    {
                        // When the converted amount is cleared, it is reset to zero.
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
                    // mcd_dfreferencia holds the text the user typed and mcd_freferencia holds the
                    // parsed date. Empty or unparsable text clears both cells, with the date set
                    // to DBNull.
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_dfreferencia".ToUpper())
                    {
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value == null)
                        {
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = DBNull.Value;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                        }
                        else
                        {
                            // When the text is only spaces, neither branch runs and both cells are
                            // left unchanged.
                            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString().Trim().Length > 0)
                            {
                                DateTime dReferencia;
                                if (DateTime.TryParse(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString(), out dReferencia))
                                {
                                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = dReferencia;
                                    // The shown text is rebuilt from the parsed date and cut to
                                    // its first ten characters, so what is displayed follows the
                                    // current culture's date format.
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
                    }
                    finally
                    {
                        IsCambiaCelda = false;
                    }
                }
            }
        }
        /// <summary>
        /// Looks the typed account up in the chart of accounts for GlobalesVariables.company. When
        /// several rows match, the previous account is put back and the lookup opens, filtered by
        /// the typed text. A single match fills the code and its description. No match puts the
        /// previous account back, and a SQL error does the same and shows the error text.
        /// </summary>
        private void u_ValidaCuentaGastos()
        {
            // When the cell is null this fixed string is sent as the code to search for.
            string _codigo = "...";
            List<Tplancontable> LstLoad;

            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value != null) _codigo = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
            LstLoad = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, _codigo, 1);
            if (ocapa.SqlError.Length == 0)
            {
                // For example, typing a prefix that returns three accounts puts back the account
                // the cell had before editing and opens the lookup with that prefix as the filter,
                // so the user picks one.
                if (LstLoad.Count > 1)
                {
                    string sCuentabuscar = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                    u_AyudaCuentaGastos(sCuentabuscar);
                    return;
                }
            }
            // A count above one has already returned, so a positive count here means exactly one
            // account matched.
            if (ocapa.SqlError.Length == 0)
            {
                if (LstLoad.Count > 0)
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = LstLoad[0].plc_cuenta;
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value = LstLoad[0].plc_descripcion;
                }
                else dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
            }
            else
            {
                // On a query error the cell goes back to the account it had before editing, so no
                // account that was never checked stays in the row.
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                global::Presentacion.Clases.VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Handles the help key when the grid itself has focus and no editor is open, opening the
        /// lookup for the current column at once. Read-only columns get no lookup.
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
        /// Same lookup as for the bank account, but the result goes to the current grid row. When
        /// called from u_ValidaCuentaGastos, the filter is the text the user typed.
        /// </summary>
        private void u_AyudaCuentaGastos(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable vfrmayuda = new Presentacion.Ayudas.frmAyudaPlanContable();
            vfrmayuda.Owner = (Form)this;
            vfrmayuda._FiltroCuentaMayor = lpFiltroCuenta;
            vfrmayuda.ParametroDelegado += RecibeCuentaGastos;
            vfrmayuda.ShowDialog();
        }
        /// <summary>
        /// Only the account code is written, and only when the dialog reports a selection; closing
        /// it without choosing leaves the cell as it was.
        /// </summary>
        private void RecibeCuentaGastos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = codigo;
            }
        }

        /// <summary>
        /// A new KeyDown handler is attached each time an editor is shown. The grid reuses its
        /// TextBox, so handlers from earlier edits are removed first.
        /// </summary>
        private void dgvGastos_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The TextBox editor is reused from edit to edit, so the handlers from the last edit
            // are removed here before any are attached. Without this, one key press would run
            // several handlers.
            if (e.Control is TextBox)
            {
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_moneda_KeyDown);
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_ccosto_KeyDown);
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_tdoc_KeyDown);
            }
            // The account, currency, cost centre and document type columns get a help-key handler.
            // Those columns, plus mcd_codh and mcd_nrodoc, also force their typed text to upper
            // case.
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }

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
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_nrodoc".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
        }

        /// <summary>
        /// The handler for the three help-key columns (tdoc, ccosto, cuenta) runs while a cell is
        /// being edited. It sets the help flag, throws away the typed text and sends Tab so focus
        /// leaves the cell. CellEndEdit then opens the lookup, after the edit has finished rather
        /// than in the middle of it.
        /// </summary>
        private void mcd_tdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                this.dgvGastos.CancelEdit();
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }
        private void mcd_ccosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                this.dgvGastos.CancelEdit();
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }


        private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                this.dgvGastos.CancelEdit();
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Opens a lookup only when the edit ended because of the help key. The column comes from
        /// _nombreColumnaAyuda, which CellBeginEdit recorded, because by now the sent Tab may have
        /// moved the current cell.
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
        /// Shows the description that belongs to the current column in txtGastosGlosa. The box is
        /// cleared first, so a column with no description cell shows nothing.
        /// </summary>
        private void dgvGastos_SelectionChanged(object sender, EventArgs e)
        {
            txtGastosGlosa.Text = string.Empty;
            if (dgvGastos.CurrentRow != null)
            {
                // Each of these columns has its own description cell, for example mcd_dcuenta,
                // which u_ValidaCuentaGastos fills when the account is found.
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
        /// Opens the currency lookup as a modal child of this form. The result comes back through
        /// RecibeMonedaGastos.
        /// </summary>
        private void u_AyudaMonedaGastos()
        {
            Presentacion.Ayudas.frmAyudaMonedas vfrmayuda = new Presentacion.Ayudas.frmAyudaMonedas();
            vfrmayuda.Owner = (Form)this;
            vfrmayuda.ParametroDelegado += RecibeMonedaGastos;
            vfrmayuda.ShowDialog();
        }
        /// <summary>
        /// Only the currency code is written into the current row; the name and sigla from the
        /// dialog are not used here.
        /// </summary>
        private void RecibeMonedaGastos(string codigo, string nombre, string sigla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = codigo;
            }
        }
        #endregion

        private void dgvGastos_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

        }
    }
}

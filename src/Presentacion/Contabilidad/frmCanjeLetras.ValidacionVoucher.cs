/*
 * Checks the data of a letter-exchange voucher before it is generated, and handles two inputs on
 * the same form: the bank account box and the additional-expenses grid. u_ValidaDatosVoucher runs
 * its checks in a fixed order. It gathers messages in w_error, and most later checks run only
 * while no message exists; it then asks for confirmation and may advance the TnumeradorLetras
 * counter. The account box tracks edits across Enter, TextChanged and Leave, and resolves the code
 * through USP_TPLANCONTABLE_CONSULTA, opening a help dialog when several accounts match. The
 * expenses grid is bound to LstGastosAdic; adding or deleting rows rebinds it, and cell edits
 * validate values, convert amounts by the exchange rate and refresh the debit and credit totals.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using System.ComponentModel;

using System.Windows.Forms;

using Presentacion.Clases;
using Clases.FormulariosPadres;

using ReglaNegocio;
using Entidades;
using TalriMex;

using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

using Clases;

namespace Presentacion.Contabilidad
{
    public partial class frmCanjeLetras : frmPadreRadForm
    {
        #region Validar Datos del Formulario
        /// <summary>
        /// Returns true only when every check passes, the user answers Yes to the confirmation, and
        /// any counter update succeeds. Some checks show their own alert and return false at once.
        /// The others append text to w_error, and every check from the subdiary lookup on is
        /// skipped once w_error is non-empty. Because the method can write the letter counter to
        /// the database, the caller should treat a true result as already committed to that
        /// counter.
        /// </summary>
        private bool u_ValidaDatosVoucher()
        {
            // Holds the gathered validation messages. An empty (after Trim) value is the signal
            // that all checks so far have passed.
            string w_error = string.Empty;

            // The year of the issue date is compared as text with GlobalesVariables.Periodo. For
            // example, a date in 2023 against a period of "2024" fails.
            if (dtpFemision.Value.Year.ToString() != GlobalesVariables.Periodo)
            {
                w_error = w_error + "Solo puede Girar Asientos con Fecha " + GlobalesVariables.Periodo; 
                tbcCancelaciones.SelectedTab = tbpFiltros;
                dtpFemision.Focus();

            }

            // Runs even if the date check failed, so the message shown can combine both texts. A
            // rate of zero or less is rejected.
            if (Rutinas.StringtoDecimal(txtTcambio.Text) <= 0)
            {
                w_error = w_error + "Especifique Tipo de Cambio" + GlobalesVariables._saltolinea;
                tbcCancelaciones.SelectedTab = tbpFiltros;
                dtpFemision.Focus();
            }

            // Default search criterion; it is used when the subdiary box is blank, so the query
            // never receives an empty code.
            string w_criterio2 = "...";
            // The subdiary type must exist in the USP_TASIENTOS_CONSULTA result for the current
            // company. An empty list adds a message and moves focus to the code box.
            if (w_error.Trim().Length == 0)
            {
                if (txtCodSubDiario.Text.Trim().Length > 0) w_criterio2 = txtCodSubDiario.Text;

                List<Tasientos> LstTasientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company
                                                                          , string.Empty
                                                                          , w_criterio2
                                                                          , string.Empty
                                                                          , string.Empty
                                                                          , 0
                                                                          , 0
                                                                          , string.Empty
                                                                          );

                if (ocapa.SqlError.Length > 0) VerError.MostrarError(ocapa.SqlError, this, this.Text);

                else if (LstTasientos.Count == 0)
                {
                    w_error = w_error + "Tipo de Asiento No Existe.." + GlobalesVariables._saltolinea;
                    tbcCancelaciones.SelectedTab = tbpFiltros;
                    txtCodSubDiario.Focus();
                }

            }

            // The currency combo must have a non-blank value before the account and amount checks
            // run.
            if (w_error.Trim().Length == 0)
            {
                if (Rutinas.ValorComboBox(cbMoneda).Trim().Length == 0)
                {
                    w_error = w_error + "Ingrese Moneda del Asiento" + GlobalesVariables._saltolinea;
                    tbcCancelaciones.SelectedTab = tbpFiltros;
                    cbMoneda.Focus();
                }
            }

            if (w_error.Trim().Length == 0)
            {
                // Same default-criterion approach as the subdiary check, here for the account code
                // passed as the sixth argument of the lookup.
                w_criterio2 = "...";
                if (txtCuentaBanco.Text.Trim().Length > 0) w_criterio2 = txtCuentaBanco.Text;

                List<Tplancontable> LstTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company
                                                                                       , string.Empty
                                                                                       , string.Empty
                                                                                       , 0
                                                                                       , string.Empty
                                                                                       , w_criterio2
                                                                                       , 1
                                                                                       );

                if (ocapa.SqlError.Length > 0) VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                {
                    if (LstTplancontable.Count == 0)
                    {
                        w_error = w_error + "Cuenta No Existe" + GlobalesVariables._saltolinea;
                        tbcCancelaciones.SelectedTab = tbpFiltros;
                        txtCuentaBanco.Focus();
                    }

                }
            }


            if (w_error.Trim().Length == 0)
            {
                if (txtGlosa.Text.Trim().Length == 0)
                {
                    w_error = w_error + "Ingrese Glosa del Asiento" + GlobalesVariables._saltolinea;
                    tbcCancelaciones.SelectedTab = tbpFiltros;
                    txtGlosa.Focus();
                }
            }

            // The amount that must be non-zero depends on the voucher currency: lblPagoSol for the
            // soles code and lblPagoDol for the dollars code. A zero total means no document has
            // been selected for cancellation.
            if (w_error.Trim().Length == 0)
            {
                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles
                 && Rutinas.StringtoDecimal(lblPagoSol.Text) == 0)
                {
                    w_error = w_error + "Seleccione Documento(s) a cancelar" + GlobalesVariables._saltolinea;
                    tbcCancelaciones.SelectedTab = tbpFiltros;
                    dgvRegistros.Focus();

                }
                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares
                 && Rutinas.StringtoDecimal(lblPagoDol.Text) == 0)
                {
                    w_error = w_error + "Seleccione Documento(s) a cancelar" + GlobalesVariables._saltolinea;
                    tbcCancelaciones.SelectedTab = tbpFiltros;
                    dgvRegistros.Focus();
                }
            }

            // In multiple-detail mode, a current-account id greater than zero is required to
            // receive the letters' balance. This check shows its own alert, switches to the
            // letters tab and returns false instead of adding to w_error.
            if (w_error.Trim().Length == 0)
            {
                if (rbMultiplesDetalles.Checked && Rutinas.StringtoDecimal(txtIdCtaCteMultiple.Text) <= 0)
                {

                    UT_Alertas.Show(this, "Ingrese Cta.Cte. que recibirá El Saldo de La(s) Letra(s) a Canjear"
                                     , "Validación "
                                     , System.Windows.Forms.MessageBoxButtons.OK
                                     , System.Windows.Forms.MessageBoxIcon.Question
                                     , System.Windows.Forms.MessageBoxDefaultButton.Button1);

                    tbcCancelaciones.SelectedTab = tbpLetras;
                    txtCtaCteMultiple.Focus();
                    return false;
                }

            }

            // An empty registros grid also stops validation at once with its own alert.
            if (w_error.Trim().Length == 0)
            {
                if (dgvRegistros.Rows.Count == 0)
                {

                    UT_Alertas.Show(this, "No hay Registros Seleccionados... Verifique"
                                     , "Validación "
                                     , System.Windows.Forms.MessageBoxButtons.OK
                                     , System.Windows.Forms.MessageBoxIcon.Question
                                     , System.Windows.Forms.MessageBoxDefaultButton.Button1);

                    tbcCancelaciones.SelectedTab = tbpFiltros;
                    return false;
                }

            }


            if (w_error.Trim().Length == 0)
            {
                try
                {
                    // At least one letter to exchange is required.
                    if (lstLetraCanjear.Count > 0)
                    {
                        w_error = string.Empty;
                    }
                    else
                    {
                        w_error = "Ingrese Letras a Canjear";
                        tbcCancelaciones.SelectedTab = tbpLetras;
                    }
                }
                catch
                {
                    // Reached when lstLetraCanjear is null and reading Count throws, so a missing
                    // list gets the same message as an empty one.
                    w_error = "Ingrese Letras a Canjear";
                    tbcCancelaciones.SelectedTab = tbpLetras;
                }
            }


            if (w_error.Trim().Length == 0)
            {
                decimal wImpDeuda;
                wImpDeuda = 0;

                decimal wImpLetra;
                wImpLetra = 0;

                // Both sides are compared as absolute values, so the sign of the stored totals
                // does not matter.
                wImpLetra = Math.Abs(Rutinas.StringtoDecimal(txtLetSumImporte.Text));

                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
                {
                    wImpDeuda = Math.Abs(Rutinas.StringtoDecimal(txtLetTotPagaSol.Text));
                }
                else wImpDeuda = Math.Abs(Rutinas.StringtoDecimal(txtLetTotPagaDol.Text));

                // The letters may not exceed the debt in the voucher currency. For example,
                // letters summing to -1,500.00 against a soles debt of 1,200.00 give 1500 > 1200
                // and are rejected.
                if (wImpLetra > wImpDeuda)
                {
                    w_error = "Monto Canje Excel Valor de la Deuda " + wImpDeuda.ToString() + " " + txtLetMonedaaCanjear.Text;
                    tbcCancelaciones.SelectedTab = tbpLetras;
                }
            }

            // The letters must already have been distributed over the documents
            // (lstTletrasDetDocumentos filled) before the voucher can be generated.
            if (w_error.Trim().Length == 0 && lstTletrasDetDocumentos.Count == 0)
            {
                UT_Alertas.Show(this, "Genere Distribución de las Letras en los Documentos a Canjear"
                                    , "Validación"
                                    , MessageBoxButtons.OK
                                    , MessageBoxIcon.Error
                                    , MessageBoxDefaultButton.Button1);

                tbcCancelaciones.SelectedTab = tbpLetras;
                dgvLetrasDistribucion.Focus();
                return false;
            }

            // Letter-number checks are delegated to u_ValidaNroLetras, which reports its own
            // problems. A false result ends validation here.
            if (w_error.Trim().Length == 0)
            {
                if (!u_ValidaNroLetras())
                    return false;
            }

            // Every message gathered by the appendable checks is shown together in one alert.
            if (w_error.Trim().Length > 0)
            {
                UT_Alertas.Show(this, w_error, "Validación de Datos"
                                 , System.Windows.Forms.MessageBoxButtons.OK
                                 , System.Windows.Forms.MessageBoxIcon.Information
                                 , System.Windows.Forms.MessageBoxDefaultButton.Button1);
                return false;
            }

            // Final confirmation, with No as the default button. Answering No sets w_error to a
            // non-empty placeholder, so the method returns false without touching the counter.
            if (UT_Alertas.Show(this, "Desea Generar Asiento de Canje Letras"
                             , "" + this.Text + ""
                             , System.Windows.Forms.MessageBoxButtons.YesNo
                             , System.Windows.Forms.MessageBoxIcon.Question
                             , System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
            {
                w_error = string.Empty;

                // The counter update runs only while btnActNuLetra is enabled, and only after the
                // user has confirmed.
                if (btnActNuLetra.Enabled)
                {
                    BindingList<TnumeradorLetras> LstTnumeradorLetras = new BindingList<TnumeradorLetras>();

                    LstTnumeradorLetras.Add(new TnumeradorLetras());

                    LstTnumeradorLetras[0].c_empresa = GlobalesVariables.company;
                    LstTnumeradorLetras[0].c_serie = txtLetSerie.Text;
                    // The next counter value is the number of the last letter in lstLetraCanjear
                    // plus one, left-padded with zeros to the length of txtLetNroInicial. For
                    // example, "000125" with MaxLength 6 gives "000126". A letter number that is
                    // not an integer makes Convert.ToInt32 throw.
                    LstTnumeradorLetras[0].c_actual = Rutinas.Padl((Convert.ToInt32(lstLetraCanjear[lstLetraCanjear.Count - 1].let_numero_letra.Trim()) + 1).ToString()
                                                                   , txtLetNroInicial.MaxLength, "0");
                    LstTnumeradorLetras[0].t_usuario = GlobalesVariables._LoginUsuario;

                    // A failed update shows the SQL error and returns false, so the voucher is not
                    // generated with a counter that was not advanced.
                    if (!ocapa.USP_TNUMERADOR_LETRAS_UPDATE(LstTnumeradorLetras, null))
                    {
                        VerError.MostrarError("Error al Actualizar Numerador de Letra" + GlobalesVariables._saltolinea
                            + ocapa.SqlError + GlobalesVariables._saltolinea
                            + "Reintente...", this, string.Empty);

                        return false;
                    }
                }
            }
            else w_error = "..";

            // True only if no message remains after confirmation and the counter step.
            return w_error.Trim().Length == 0;
        }
        #endregion
        
        #region  "Cuentas Bancos"

        /// <summary>
        /// Records the text on entry and clears the change flag, so Leave can tell whether the user
        /// edited the box.
        /// </summary>
        private void txtCuentaBanco_Enter(object sender, EventArgs e)
        {
            IstxtCuentaBanco = false;
            j_txtCuentaBanco = txtCuentaBanco.Text;
        }

        private void txtCuentaBanco_Leave(object sender, EventArgs e)
        {
            // Validation runs only after a change. A typed-and-restored value still counts as
            // changed, because TextChanged set the flag.
            if (IstxtCuentaBanco || j_txtCuentaBanco != txtCuentaBanco.Text) u_ValidaCuentabanco();
        }

        /// <summary>
        /// Resolves the typed account. If the text is blank, both boxes are cleared. If exactly one
        /// match is found, its description fills the name box. If several match, the previous text
        /// is restored and the help dialog opens filtered by what was typed. No match or a query
        /// error also restores the previous text.
        /// </summary>
        private void u_ValidaCuentabanco()
        {
            if (txtCuentaBanco.Text.Trim().Length == 0)
            {
                txtCuentaBanco.Text = string.Empty;
                txtNomCuentaBanco.Text = string.Empty;
                return;
            }

            List<Tplancontable> LstTplancontable;

            LstTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company
                                                               , string.Empty
                                                               , string.Empty
                                                               , 0
                                                               , string.Empty
                                                               , txtCuentaBanco.Text
                                                               , 1);

            if (ocapa.SqlError.Length == 0)
            {
                // More than one match means the code is ambiguous, so the user chooses from the
                // help list.
                if (LstTplancontable.Count > 1)
                {
                    string lpFiltroCuenta = txtCuentaBanco.Text.Trim();
                    // The old value goes back first so the box is consistent if the help dialog is
                    // closed without a choice. The typed filter is kept in a local variable before
                    // being overwritten.
                    txtCuentaBanco.Text = j_txtCuentaBanco;
                    u_AyudaCuentaBancos(lpFiltroCuenta);
                    return;
                }
            }


            if (ocapa.SqlError.Length > 0)
                txtCuentaBanco.Text = j_txtCuentaBanco;
            else
            {
                if (LstTplancontable.Count > 0)
                {
                    txtNomCuentaBanco.Text = LstTplancontable[0].plc_descripcion;
                }
                else txtCuentaBanco.Text = j_txtCuentaBanco;
            }

        }
        /// <summary>
        /// Any edit marks the box as changed. Programmatic writes from validation or the help
        /// callback set this flag too.
        /// </summary>
        private void txtCuentaBanco_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaBanco = true;
        }
        /// <summary>
        /// Opens the account help as a modal owned dialog, with the given text as its filter. The
        /// dialog reports the chosen account through the RecibeCuentaBancos delegate before
        /// ShowDialog returns.
        /// </summary>
        private void u_AyudaCuentaBancos(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable AyudaPlanContable = new Ayudas.frmAyudaPlanContable();
            AyudaPlanContable.Owner = this;
            AyudaPlanContable._FiltroCuentaMayor = lpFiltroCuenta;

            AyudaPlanContable.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaBancos);
            AyudaPlanContable.ShowDialog();
        }
        /// <summary>
        /// Writes the code and name only when the dialog reports a selection, so cancelling leaves
        /// both boxes unchanged.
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
        /// The configured help key opens the dialog with no filter.
        /// </summary>
        private void txtCuentaBanco_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaBancos(string.Empty);
        }

        #endregion


        #region "Gastos Adicionales"

        /// <summary>
        /// Rebinds dgvGastos to LstGastosAdic and tries to keep the cursor on the same cell. After
        /// a row is deleted, that position may no longer exist; the catch then clears the current
        /// cell.
        /// </summary>
        private void u_EnlazaGridGastos()
        {
            // -1 marks that no current cell existed, so the restore step is skipped.
            int nilRow = -1, nilCol = -1;
            try
            {
                nilRow = dgvGastos.CurrentCell.RowIndex;
                nilCol = dgvGastos.CurrentCell.ColumnIndex;
            }
            catch
            {
                nilRow = -1;
                nilCol = -1;
            }

            dgvGastos.DataSource = null;
            dgvGastos.AutoGenerateColumns = false;
            // Uses the shared nContador field as the loop counter. Columns are kept unsortable, so
            // row order always matches list order, which the item renumbering depends on.
            for (nContador = 0; nContador < dgvGastos.ColumnCount; nContador++)
            {
                dgvGastos.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvGastos.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                dgvGastos.Columns[nContador].Resizable = DataGridViewTriState.True;
            }

            dgvGastos.AutoGenerateColumns = false;
            dgvGastos.DataSource = LstGastosAdic;

            if (nilRow != -1 && nilCol != -1)
            {
                try
                {
                    dgvGastos.CurrentCell = dgvGastos.Rows[nilRow].Cells[nilCol];
                }
                catch { dgvGastos.CurrentCell = null; }
            }
        }


        /// <summary>
        /// Adds a blank expense line, creating the list on first use. It rebinds the grid, then
        /// puts the cursor in edit mode on the account cell of the new last row.
        /// </summary>
        private void btnaddfila_Click(object sender, EventArgs e)
        {
            if (LstGastosAdic == null)
            {
                LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
            }

            tRegistroGastosAdic = new TMOVCONTABLES_DET();
            tRegistroGastosAdic.BlanquearCampo();
            // The item number is generated from the existing entries. Deletion later relies on
            // item numbers being unique.
            tRegistroGastosAdic.mcd_nroitem = ValidacionesDatos.u_GeneraNroItem_MovContable(LstGastosAdic);
            // New lines start on the debit side.
            tRegistroGastosAdic.mcd_codh = GlobalesVariables._codigoDebe;
            LstGastosAdic.Add(tRegistroGastosAdic);
            u_EnlazaGridGastos();
            u_RefrescaCampos();
            dgvGastos.CurrentCell = dgvGastos.Rows[(dgvGastos.Rows.Count - 1)].Cells["mcd_cuenta"];
            dgvGastos.BeginEdit(true);
        }

        private void btndelfila_Click(object sender, EventArgs e)
        {
            if (dgvGastos.CurrentCell != null)
            {
                // The current row's item number identifies which list entry to remove.
                string xCode = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_nroitem"].Value);
                if (xCode != null)
                {
                    // SingleOrDefault throws if two entries share the item number, so uniqueness
                    // is required.
                    tRegistroGastosAdic = LstGastosAdic.SingleOrDefault(buscarcoleccion => buscarcoleccion.mcd_nroitem.Equals(xCode));
                    if (tRegistroGastosAdic != null)
                    {
                        LstGastosAdic.Remove(tRegistroGastosAdic);

                        // After removal, entries are renumbered 1..n as 7-digit zero-padded text.
                        // For example, deleting "0000002" out of three lines leaves "0000001" and
                        // "0000002".
                        for (nContador = 0; nContador < LstGastosAdic.Count; nContador++)
                            LstGastosAdic[nContador].mcd_nroitem = Rutinas.Padl((nContador + 1).ToString(), 7, "0") ;
                        u_EnlazaGridGastos();
                    }
                }
            }

            u_CalculaTotalesGastos();
            u_RefrescaCampos();
        }

        /// <summary>
        /// Totals the expense lines by side. mcd_importe feeds the Sol boxes and mcd_importe_cambio
        /// feeds the Dol boxes. Lines whose mcd_codh is neither the debit nor the credit code are
        /// not counted.
        /// </summary>
        private void u_CalculaTotalesGastos()
        {
            decimal nMontoDebeSol;
            nMontoDebeSol = 0;

            decimal nMontoDebeDol;
            nMontoDebeDol = 0;


            decimal nMontoHaberSol;
            nMontoHaberSol = 0;

            decimal nMontoHaberDol;
            nMontoHaberDol = 0;

            for (int x = 0; x < LstGastosAdic.Count; x++)
            {
                if (LstGastosAdic[x].mcd_codh == GlobalesVariables._codigoDebe)
                {
                    nMontoDebeSol = nMontoDebeSol + LstGastosAdic[x].mcd_importe;
                    nMontoDebeDol = nMontoDebeDol + LstGastosAdic[x].mcd_importe_cambio;
                }

                if (LstGastosAdic[x].mcd_codh == GlobalesVariables._codigoHaber)
                {
                    nMontoHaberSol = nMontoHaberSol + LstGastosAdic[x].mcd_importe;
                    nMontoHaberDol = nMontoHaberDol + LstGastosAdic[x].mcd_importe_cambio;
                }
            }

            // Boxes are cleared first, so a total of zero shows as blank rather than 0.00.
            txtGastosDebeDol.Text = string.Empty;
            txtGastosDebeSol.Text = string.Empty;
            txtGastosHaberSol.Text = string.Empty;
            txtGastosHaberDol.Text = string.Empty;

            if (nMontoDebeSol != 0) txtGastosDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nMontoDebeSol);
            if (nMontoDebeDol != 0) txtGastosDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nMontoDebeDol);

            if (nMontoHaberSol != 0) txtGastosHaberSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nMontoHaberSol);
            if (nMontoHaberDol != 0) txtGastosHaberDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nMontoHaberDol);
        }


        /// <summary>
        /// Before an edit, stores the cell's current value in the j_ field for its column.
        /// CellValueChanged uses these values to restore a cell when the new entry is rejected. A
        /// null cell value makes ToString throw here.
        /// </summary>
        private void dgvGastos_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvGastos.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                // Upper-cased column names are compared throughout, so matching does not depend on
                // the case of the designer names.
                _nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    j_mcd_cuenta = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();

                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                    j_mcd_codh = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();

                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    j_mcd_moneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();

                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                    j_mcd_ccosto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();

                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                    j_mcd_tdoc = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
            }
        }

        /// <summary>
        /// Reacts to an edited expense cell according to its column. Lookup columns are passed to
        /// their validators, mcd_codh is limited to debit or credit, amount edits recompute the
        /// converted amount and the totals, and the reference date text is parsed into the date
        /// column.
        /// </summary>
        private void dgvGastos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvGastos.CurrentRow != null)
            {
                // IsCambiaCelda prevents re-entry. The handler writes to other cells, which would
                // otherwise fire this event again recursively. It is reset at the end, even when
                // an exception is thrown partway through.
                if (!IsCambiaCelda)
                {
                    // The rate is read once, before any cell changes. A rate of zero skips
                    // conversion and leaves the converted amount at zero.
                    decimal ldTipoCambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                    IsCambiaCelda = true;
                    try
                    {
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    {
                        u_ValidaCuentaGastos();
                    }

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                    {
                        // Clearing the side cell restores the value saved in CellBeginEdit.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;

                        // Only the debit or credit codes are accepted. Any other entry is replaced
                        // by the saved value.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoDebe ||
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoHaber)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value;
                        else dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;

                        u_CalculaTotalesGastos();

                    }

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    {
                        // A cleared currency becomes an empty string, so u_ValidaMonedaGastos and
                        // the conversion below never see null.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;

                        u_ValidaMonedaGastos();
                    }

                    // Editing the base amount always recomputes the converted amount; a cleared
                    // base amount counts as zero.
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe".ToUpper())
                    {
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value = 0m;

                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                        if (ldTipoCambio != 0)
                        {
                            string lcMonedaCambiar = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();

                            // A line with no currency uses the voucher currency from cbMoneda.
                            if (lcMonedaCambiar.Trim().Length == 0) lcMonedaCambiar = cbMoneda.SelectedValue.ToString();

                            // Soles are divided by the rate and dollars are multiplied by it, each
                            // rounded with _redondear2decimales. For example, at 3.50, 350.00
                            // soles gives 100.00 and 100.00 dollars gives 350.00. Any other
                            // currency code leaves the converted amount at zero.
                            if (lcMonedaCambiar == GlobalesVariables._monedasoles)
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) / ldTipoCambio, GlobalesVariables._redondear2decimales);

                            if (lcMonedaCambiar == GlobalesVariables._monedadolares)
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) * ldTipoCambio, GlobalesVariables._redondear2decimales);

                        }
                        u_CalculaTotalesGastos();
                    }

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe_cambio".ToUpper())
                    {
                        // When the converted amount is cleared, the converted amount is set to
                        // zero and the base amount is kept.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                        u_CalculaTotalesGastos();
                    }

                    // Cost centre and document type are checked by their own validators.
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
                        // Clearing the reference text clears the date column too (DBNull) and sets
                        // the text back to an empty string.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value == null)
                        {
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = DBNull.Value;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                        }
                        else
                        {
                            // Text that is not a valid date leaves both cells as they are.
                            DateTime ldFechaReferencia;
                            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString().Trim().Length > 0 &&
                                DateTime.TryParse(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString(), out ldFechaReferencia))

                            {
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = ldFechaReferencia;
                                // The text column is rewritten from the parsed date, keeping the
                                // first ten characters of that date's string form, so both columns
                                // stay in step.
                                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value).Substring(0, 10);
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
        #endregion
    }
}

/*
 * Handles the expense grid dgvGastos of the letter-exchange form, plus its voucher button and a
 * helper for the registers grid dgvRegistros. Pressing the help key
 * (GlobalesVariables._teclaayuda) on the account, currency, cost-center or document-type column
 * opens a modal lookup dialog. When the grid is focused, dgvGastos_KeyDown opens the dialog
 * directly. While a cell is being edited, the editor's KeyDown handler raises a global flag,
 * cancels the edit and sends Tab, and dgvGastos_CellEndEdit then opens the dialog. Each dialog
 * hands its pick back through a delegate that writes only the code into the current row. The
 * u_Valida* methods look a typed code up through ocapa and fill the code and description cells, or
 * put back the matching j_ field when nothing is found or the query fails.
 */
using Clases;
using Presentacion.Clases;
using Clases.FormulariosPadres;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmCanjeLetras : frmPadreRadForm
    {
        #region Métodos

        /// <summary>
        /// Checks the typed account against the chart of accounts. If several accounts match, the
        /// cell is set back to j_mcd_cuenta and the lookup dialog opens, filtered by the typed
        /// text. For example, "10" matching three accounts opens the dialog with filter "10". One
        /// match writes the stored account code and its description. No match sets the cell back to
        /// j_mcd_cuenta.
        /// </summary>
        private void u_ValidaCuentaGastos()
        {
            // A null cell is searched with this placeholder text instead of being left null.
            string lcCuentaEnCelda = "...";
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value != null)
                lcCuentaEnCelda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();

            List<Entidades.Tplancontable> lsCuenta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty,
                lcCuentaEnCelda, 1);
            // Only the case of more than one match returns early. A single match or no match falls
            // through to the second SqlError check below.
            if (ocapa.SqlError.Length == 0)
            {
                if (lsCuenta.Count > 1)
                {
                    string lcCtaTemporal = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                    // IsCambiaCelda is switched off only while the modal dialog is open, then set
                    // back to whatever value it had before.
                    bool lbGuardaAnterior = IsCambiaCelda;
                    IsCambiaCelda = false;
                    u_AyudaCuentaGastos(lcCtaTemporal);
                    IsCambiaCelda = lbGuardaAnterior;
                    return;
                }
            }
            if (ocapa.SqlError.Length == 0)
            {
                if (lsCuenta.Count > 0)
                {
                    // The first match replaces the typed text, so the cell ends up holding the
                    // account code exactly as the query returned it.
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = lsCuenta[0].plc_cuenta;
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value = lsCuenta[0].plc_descripcion;
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                }
            }
            else
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Runs when the grid itself has focus and no editor is open. Read-only columns never open
        /// a dialog.
        /// </summary>
        private void dgvGastos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                if (!dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].ReadOnly)
                {
                    // The uppercased column name is kept in _nombreColumnaAyuda, which
                    // dgvGastos_CellEndEdit reads to decide which dialog to open.
                    _nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                        u_AyudaCuentaGastos(string.Empty);
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                        u_AyudaMonedaGastos();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                        u_AyudaCentroCosto();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                        u_AyudaTipDocGastos();
                }
            }
        }

        /// <summary>
        /// The filter is passed to the dialog as its _FiltroCuentaMayor; the key handlers pass an
        /// empty filter. ShowDialog blocks until the dialog closes, so RecibeCuentaGastos has
        /// already run by the time this method returns.
        /// </summary>
        private void u_AyudaCuentaGastos(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable FrmAyudaCuenta = new Ayudas.frmAyudaPlanContable();
            FrmAyudaCuenta.Owner = this;
            FrmAyudaCuenta._FiltroCuentaMayor = lpFiltroCuenta;
            FrmAyudaCuenta.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaGastos);
            FrmAyudaCuenta.ShowDialog();
        }

        /// <summary>
        /// Called back by the account dialog. Only the code is written and nombre is ignored, so
        /// mcd_dcuenta is not changed here. The value goes to whichever row is current when the
        /// callback runs.
        /// </summary>
        private void RecibeCuentaGastos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = codigo;
            }
        }

        /// <summary>
        /// Sets up the TextBox editor for the column being edited. Only the four lookup columns get
        /// a help-key handler. mcd_codh and mcd_nrodoc get uppercase input only.
        /// </summary>
        private void dgvGastos_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Removing a handler that was never attached does nothing, so all four are removed
            // every time without checking which one is attached.
            if (e.Control is TextBox)
            {
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_moneda_KeyDown);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_ccosto_KeyDown);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_tdoc_KeyDown);
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
            {
                // These KeyDown handlers are added each time an editor is shown. Handlers from an
                // earlier edit are removed first, since the TextBox editing control can be reused.
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
            }
            // Gets uppercase input only, with no help-key handler, and unlike the other branches
            // it does not set nombreColumna.
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
            {
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_moneda_KeyDown);
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_ccosto_KeyDown);
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_tdoc_KeyDown);

                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_nrodoc".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
            }
        }

        /// <summary>
        /// The same help-key sequence is used by all four editor handlers: set the global flag,
        /// throw away the typed text with CancelEdit, then send Tab. Tab ends the edit, which
        /// raises dgvGastos_CellEndEdit, and that opens the dialog. The Tab also moves the current
        /// cell onward.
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

        private void mcd_ccosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }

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
        /// Opens a dialog here only when an editor handler has set
        /// GlobalesVariables._IsPulsaF1CeldaGrid. The dialog is chosen by _nombreColumnaAyuda,
        /// which is only set in dgvGastos_KeyDown. This method does not reset the flag.
        /// </summary>
        private void dgvGastos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid == true)
            {
                if (_nombreColumnaAyuda == "mcd_cuenta".ToUpper()) u_AyudaCuentaGastos(string.Empty);
                if (_nombreColumnaAyuda == "mcd_moneda".ToUpper()) u_AyudaMonedaGastos();
                if (_nombreColumnaAyuda == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                if (_nombreColumnaAyuda == "mcd_tdoc".ToUpper()) u_AyudaTipDocGastos();
            }
        }

        /// <summary>
        /// Shows the description that belongs to the selected lookup column in txtGastosGlosa:
        /// mcd_dcuenta, mcd_dmoneda, gasto_mcd_dcosto or mcd_dtdoc. Any other column leaves the box
        /// empty.
        /// </summary>
        private void dgvGastos_SelectionChanged(object sender, EventArgs e)
        {
            txtGastosGlosa.Text = string.Empty;
            if (dgvGastos.CurrentRow != null)
            {
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                    txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                    txtGastosGlosa.Text = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value.ToString();
            }
        }

        private void dgvGastos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Works the same way as the account dialog but without a filter. The pick comes back
        /// through RecibeMonedaGastos.
        /// </summary>
        private void u_AyudaMonedaGastos()
        {
            Ayudas.frmAyudaMonedas FrmAyudaMoneda = new Ayudas.frmAyudaMonedas();
            FrmAyudaMoneda.Owner = this;
            FrmAyudaMoneda.ParametroDelegado += new Ayudas.frmAyudaMonedas._PasaCuentaDelegado(RecibeMonedaGastos);
            FrmAyudaMoneda.ShowDialog();
        }

        /// <summary>
        /// Writes only the currency code; nombre and sigla are ignored, so mcd_dmoneda is not
        /// changed here.
        /// </summary>
        private void RecibeMonedaGastos(string codigo, string nombre, string sigla, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = codigo;
            }
        }

        private void dgvGastos_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

        }


        /// <summary>
        /// A blank or whitespace-only currency clears both the code and the description. Otherwise
        /// the first match from the currency query writes the code and the description. No match or
        /// a query error sets the code back to j_mcd_moneda and leaves the description as it was.
        /// An error also shows a message.
        /// </summary>
        private void u_ValidaMonedaGastos()
        {
            // Trim makes a cell holding only spaces count as empty.
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString().Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = string.Empty;
            }
            else
            {
                string lcMonedaEncelda = "...";
                if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value != null)
                    lcMonedaEncelda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();

                List<Entidades.Tmonedas> lsMonedas = ocapa.USP_TMONEDAS_CONSULTA(lcMonedaEncelda, 0, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lsMonedas.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = lsMonedas[0].mnd_cod;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = lsMonedas[0].mnd_des;
                    }
                    else
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                    }
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                    VerError.MostrarError("Error al Validar Moneda " + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
            }
        }

        private void mcd_moneda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Opens the cost-center dialog. Its callback returns an id, a code and a name, but
        /// RecibeCentroCostoGasto keeps only the code.
        /// </summary>
        private void u_AyudaCentroCosto()
        {
            Ayudas.frmAyudaCentroCosto FrmAyudaCentroCosto = new Ayudas.frmAyudaCentroCosto();
            FrmAyudaCentroCosto.Owner = this;
            FrmAyudaCentroCosto.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCentroCostoGasto);
            FrmAyudaCentroCosto.ShowDialog();
        }

        /// <summary>
        /// Only the code is written. mcd_idcosto and gasto_mcd_dcosto are filled by
        /// u_ValidaCcostoGastos, not here.
        /// </summary>
        private void RecibeCentroCostoGasto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = codigo;
            }
        }

        /// <summary>
        /// A null or blank code resets the cost center to id 0 with an empty code and description.
        /// A match sets all three from the first row the query returns.
        /// </summary>
        private void u_ValidaCcostoGastos()
        {
            string lcCodigoEnCelda = string.Empty;
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value != null)
                lcCodigoEnCelda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value.ToString();
            if (lcCodigoEnCelda.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = 0;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = string.Empty;
            }
            else
            {
                List<Entidades.TCENTRO_COSTO> lsCentroCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, lcCodigoEnCelda, string.Empty, 0,
                    string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lsCentroCosto.Count > 0)
                    {
                        // The id is converted to int before it is stored in the hidden id column.
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = Convert.ToInt32(lsCentroCosto[0].id_centro_costo);
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = lsCentroCosto[0].c_centro_costo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = lsCentroCosto[0].t_centro_costo;
                    }
                    else
                    {
                        // On no match only the code is set back to j_mcd_ccosto. mcd_idcosto and
                        // the description keep whatever they held before.
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                    }
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                    VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
            }
        }

        /// <summary>
        /// Opens the document-type dialog. Its pick comes back through RecibeTipoDocGasto.
        /// </summary>
        private void u_AyudaTipDocGastos()
        {
            Ayudas.frmAyudaTiposDocumentos FrmAyudaTipoDocumento = new Ayudas.frmAyudaTiposDocumentos();
            FrmAyudaTipoDocumento.Owner = this;
            FrmAyudaTipoDocumento.ParametroDelegado += new Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeTipoDocGasto);
            FrmAyudaTipoDocumento.ShowDialog();
        }

        /// <summary>
        /// Writes only the document-type code; the name is ignored, so mcd_dtdoc is not changed
        /// here.
        /// </summary>
        private void RecibeTipoDocGasto(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = codigo;
            }
        }

        /// <summary>
        /// Follows the same pattern as the cost-center check. A blank or null value clears mcd_tdoc
        /// and mcd_dtdoc. Otherwise the code is looked up across every document class
        /// (_clasedocumentotodos), and the first match fills both cells.
        /// </summary>
        private void u_ValidaTdocuGastos()
        {
            string lcCodigoEnCelda = string.Empty;
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value != null)
                lcCodigoEnCelda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value.ToString();
            if (lcCodigoEnCelda.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = string.Empty;
            }
            else
            {
                List<Entidades.Tdocumentos> lsTipoDoc = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, lcCodigoEnCelda, string.Empty, string.Empty, 0,
                    GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lsTipoDoc.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = lsTipoDoc[0].tdoc_codigo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = lsTipoDoc[0].tdoc_descripcion;
                    }
                    else
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc; ;
                    }
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                    VerError.MostrarError("Error al Validar Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
            }
        }

        /// <summary>
        /// Opens the voucher screen only after vmNroRegistroContableGenerado holds a number. The
        /// screen gets the subdiary code, its id and the voucher number. Otherwise a warning is
        /// shown.
        /// </summary>
        private void BTNVERVOUCHER_Click(object sender, EventArgs e)
        {
            if (vmNroRegistroContableGenerado.Trim().Length > 0)
            {
                Presentacion.Contabilidad.frmMovimientosContables FormMovimientosContables = new Presentacion.Contabilidad.frmMovimientosContables();
                FormMovimientosContables.Owner = this;
                FormMovimientosContables._lpCodSubDiario = txtCodSubDiario.Text;
                // Convert.ToInt32 throws if txtIdSubDiario holds text that is not a number.
                FormMovimientosContables._lpIdSubDiario = Convert.ToInt32(txtIdSubDiario.Text);
                FormMovimientosContables._lpRegistro = vmNroRegistroContableGenerado;
                FormMovimientosContables.ShowDialog();
            }
            else
                TalriMex.UT_Alertas.Show(this, "No se ha Generado Ningún Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Fills the payment amounts of the current dgvRegistros row from its selection checkbox.
        /// If the row is checked, the full balances are copied into the payments. For example,
        /// balances of 150.00 soles and 45.00 dollars become payments of 150.00 and 45.00. If the
        /// row is unchecked, both payments become 0.
        /// </summary>
        private void u_MarcaMOntoPagado()
        {
            decimal lcTipCambio;

            lcTipCambio = 0;
            if (dgvRegistros.CurrentRow != null)
            {
                lcTipCambio = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);
                // Convert.ToBoolean turns a null cell value into false, so a row whose checkbox
                // was never set is treated as unchecked and gets zero payments.
                if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value) == true)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value;
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                }
            }
        }
        #endregion
    }
}

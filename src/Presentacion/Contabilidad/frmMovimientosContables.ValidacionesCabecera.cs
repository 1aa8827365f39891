/*
 * Validates and fills the header fields and the detail grid of an accounting movement form,
 * checking codes through lookup queries on ocapa. Each header text box follows one cycle: Enter
 * saves the current text into a j_ field and clears an Is_ flag, TextChanged sets that flag, and
 * Leave runs the matching validator only when the text differs or was retyped. A validator puts
 * the saved text back when the query reports an error or finds nothing, and opens a plan-contable
 * help dialog when an account search returns more than one row. On the grid side,
 * EditingControlShowing attaches per-column handlers to the shared editor TextBox, CellBeginEdit
 * saves the cell's value before editing, and SelectionChanged shows the description that belongs
 * to the current cell.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using CapaPresentaciones;
using Entidades;

namespace Presentacion.Contabilidad
{
    public partial class frmMovimientosContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region<METODOS SOBRE CAMPOS EN EL GRID>

        /// <summary>
        /// Saves the value a cell holds before editing into its j_ field so the code handling that
        /// column can compare it against the edited value. It also records the column name for help
        /// lookups and clears the F1 flag. The flag is set by mcd_cuenta_KeyDown, so each new edit
        /// starts with the flag off. The mcd_cuenta column is not saved here; mcd_cuenta_Enter
        /// captures it from the editor instead.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {

            // Without a current row there is no cell to read, so nothing is saved.
            if (dgvRegistros.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                // Column names are upper-cased on both sides of every comparison in this file, so
                // matching ignores the casing used in the grid's column definitions.
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                    j_mcd_codh = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_codh"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    j_mcd_moneda = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                    j_mcd_ccosto = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_ctacte".ToUpper())
                    j_mcd_c_ctacte = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                    j_mcd_tdoc = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_banco".ToUpper())
                    j_mcd_c_banco = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_banco"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_dfvenc".ToUpper())
                    j_mcd_dfvenc = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dfvenc"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_ordenp".ToUpper())
                    j_mcd_c_ordenp = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ordenp"].Value.ToString();

                // This column goes through Convert.ToString rather than Value.ToString(), so a
                // null cell gives an empty string here.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_articulo".ToUpper())
                    j_mcd_c_articulo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_articulo"].Value);
            }

        }

        /// <summary>
        /// Runs every time a grid cell opens an editor. The grid may reuse the same TextBox for
        /// several columns, so the handlers of an earlier editor are removed first and each one
        /// runs once; the handlers still check nombreColumna before acting.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Detaches every handler this method can attach before any column-specific wiring.
            // Without this step, a reused editor would keep firing handlers meant for the column
            // it was last used on.
            if (e.Control is TextBox)
            {
                (e.Control as TextBox).Leave -= new EventHandler(mcd_cuenta_Leave);
                (e.Control as TextBox).TextChanged -= new EventHandler(mcd_cuenta_TextChanged);
                (e.Control as TextBox).Enter -= new EventHandler(mcd_cuenta_Enter);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_moneda_KeyDown);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_ccosto_KeyDown);
                (e.Control as TextBox).Leave -= new EventHandler(mcd_tdoc_Leave);
                (e.Control as TextBox).TextChanged -= new EventHandler(mcd_tdoc_TextChanged);
                (e.Control as TextBox).Enter -= new EventHandler(mcd_tdoc_Enter);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_tdoc_KeyDown);
                (e.Control as TextBox).Leave -= new EventHandler(mcd_c_banco_Leave);
                (e.Control as TextBox).TextChanged -= new EventHandler(mcd_c_banco_TextChanged);
                (e.Control as TextBox).Enter -= new EventHandler(mcd_c_banco_Enter);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_c_banco_KeyDown);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(u_captura_KeyDown);
            }

            // mcd_codh only gets upper-casing and a column name; it has no validation handlers.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;

            }

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
                (e.Control as TextBox).MaxLength = txtCuentaCajabanco.MaxLength;

                (e.Control as TextBox).Leave += new EventHandler(mcd_cuenta_Leave);
                (e.Control as TextBox).TextChanged += new EventHandler(mcd_cuenta_TextChanged);
                (e.Control as TextBox).Enter += new EventHandler(mcd_cuenta_Enter);
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
            }

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_nrodoc".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
            }

            // Currency codes are limited to 2 characters and only get a KeyDown handler; there is
            // no Leave validation for them here.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
                (e.Control as TextBox).MaxLength = 2;

                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_moneda_KeyDown);

            }

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
                (e.Control as TextBox).MaxLength = 15;

                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_ccosto_KeyDown);

            }

            // Document type codes are limited to 3 characters and get the full
            // Enter/TextChanged/Leave/KeyDown set, like the account column.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
                (e.Control as TextBox).MaxLength = 3;

                (e.Control as TextBox).Leave += new EventHandler(mcd_tdoc_Leave);
                (e.Control as TextBox).TextChanged += new EventHandler(mcd_tdoc_TextChanged);
                (e.Control as TextBox).Enter += new EventHandler(mcd_tdoc_Enter);
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_tdoc_KeyDown);

            }

            // Bank codes are limited to 2 characters and get the full handler set.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_banco".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
                (e.Control as TextBox).MaxLength = 2;

                (e.Control as TextBox).Leave += new EventHandler(mcd_c_banco_Leave);
                (e.Control as TextBox).TextChanged += new EventHandler(mcd_c_banco_TextChanged);
                (e.Control as TextBox).Enter += new EventHandler(mcd_c_banco_Enter);
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_c_banco_KeyDown);
            }


            // Order and article columns share one KeyDown handler, u_captura_KeyDown.
            if (e.Control is TextBox && (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_ordenp".ToUpper() ||
               dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_articulo".ToUpper()))
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;

                (e.Control as TextBox).KeyDown += new KeyEventHandler(u_captura_KeyDown);
            }

        }

        #endregion

        #region<EDITA MAESTRO>

        /// <summary>
        /// Saves the record number on entry and clears both flags, so Leave can tell whether this
        /// visit changed it or Enter was pressed.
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

        /// <summary>
        /// Loads the record whose number was typed, but only while u_n_opsel equals _numerocero,
        /// the value u_CancelarEdicion resets it to. In any other mode, leaving the box does
        /// nothing.
        /// </summary>
        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (j_txtRegistro != txtRegistro.Text || Is_txtRegistro)
                {
                    // A number that does not parse above zero is replaced by the text saved on
                    // Enter before it is padded and loaded.
                    if (global::Clases.Rutinas.StringtoDecimal(txtRegistro.Text.Trim()) <= 0)
                        txtRegistro.Text = j_txtRegistro;

                    // The number is passed to Padl with "0" and the box's MaxLength before
                    // U_CargaDatos reads it, so the lookup gets the code at the box's full width.
                    txtRegistro.Text = global::Clases.Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                    U_CargaDatos();
                    // After loading, the form switches to add mode only if IsPulsaENTER was set
                    // during this visit (Enter cleared it) and the loaded header has an empty
                    // subdiario code in TablaCabecera[0].
                    if (IsPulsaENTER && TablaCabecera[0].mcc_cod_subdiario.Trim().Length == 0)
                        u_accion(GlobalesVariables._mantenimientoadicion);
                }

            }
        }


        #endregion

        #region<BOTONES FORMULARIO>

        private void tsbcancelar_Click(object sender, EventArgs e)
        {
            // Passing false means the toolbar button always asks for confirmation.
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Asks whether to drop the current data unless IsNoPideConfirmacion is true. The default
        /// button is No, so pressing Enter by accident keeps the data.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsSiCancela;
            if (IsNoPideConfirmacion)
                IsSiCancela = true;
            else
                IsSiCancela = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            // On cancel, u_n_opsel goes back to _numerocero, the mode in which txtRegistro_Leave
            // loads records. Then u_GeneraMaximoRegistro and u_RefrescaControles run, in that
            // order.
            if (IsSiCancela)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraMaximoRegistro();
                u_RefrescaControles();
            }

        }


        #endregion

        #region <TipoOperacion>

        private void txtTipoOperacionContable_Enter(object sender, EventArgs e)
        {
            j_txtTipoOperacionContable = txtTipoOperacionContable.Text;
            Is_txtTipoOperacionContable = false;
        }

        private void txtTipoOperacionContable_TextChanged(object sender, EventArgs e)
        {
            Is_txtTipoOperacionContable = true;
        }

        /// <summary>
        /// Leave validates only while tsbgrabar is enabled, and only if the text changed or was
        /// retyped since Enter.
        /// </summary>
        private void txtTipoOperacionContable_Leave(object sender, EventArgs e)
        {
            if (tsbgrabar.Enabled)
            {
                if (j_txtTipoOperacionContable != txtTipoOperacionContable.Text || Is_txtTipoOperacionContable)
                    u_ValidaTipoOperacion();
            }
        }

        /// <summary>
        /// Looks up the typed operation type and then clears header fields that the refreshed
        /// layout disables. The code is passed to Padl with "0" and the box's MaxLength before the
        /// query, the same as the record number.
        /// </summary>
        private void u_ValidaTipoOperacion()
        {

            string ValorBusqueda = global::Clases.Rutinas.Padl(txtTipoOperacionContable.Text.Trim(), txtTipoOperacionContable.MaxLength, "0");
            List<TTIPO_OPERACION_CONTABLE> lstTiposOperacion = new List<TTIPO_OPERACION_CONTABLE>();
            lstTiposOperacion = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(ValorBusqueda, 0);

            // On a query error the message is shown and the text from Enter is put back; the
            // description box is left as it was.
            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                txtTipoOperacionContable.Text = j_txtTipoOperacionContable;
            }
            else
            {

                // Takes the first row's code and description. With no match, only the code reverts
                // and txtNomOperacionContable keeps its old text.
                if (lstTiposOperacion.Count > 0)
                {
                    txtTipoOperacionContable.Text = lstTiposOperacion[0].tip_codigo;
                    txtNomOperacionContable.Text = lstTiposOperacion[0].tip_descripcion;
                }
                else
                    txtTipoOperacionContable.Text = j_txtTipoOperacionContable;
            }

            // u_RefrescaCampos runs before the Enabled checks below, so those checks read the
            // state it leaves behind.
            u_RefrescaCampos();

            // A disabled bank account, payment form or SUNAT payment form is emptied, so no hidden
            // value from an earlier operation type is kept.
            if (!txtCuentaCajabanco.Enabled)
            {
                txtCuentaCajabanco.Text = string.Empty;
                txtNomCuentaCajabanco.Text = string.Empty;
            }

            if (!cbFormaPago.Enabled)
                cbFormaPago.SelectedValue = string.Empty;

            if (!txtCodFormaPagoSunat.Enabled)
            {
                txtCodFormaPagoSunat.Text = string.Empty;
                txtNomFormaPagoSunat.Text = string.Empty;
                txtIdFormaPagoSunat.Text = string.Empty;
            }

        }

        #endregion

        #region <CuentaBancos>

        private void txtCuentaCajabanco_TextChanged(object sender, EventArgs e)
        {
            Is_txtCuentaCajabanco = true;
        }

        private void txtCuentaCajabanco_Enter(object sender, EventArgs e)
        {
            J_txtCuentaCajabanco = txtCuentaCajabanco.Text;
            Is_txtCuentaCajabanco = false;
        }

        /// <summary>
        /// Same guard as the other header boxes: validate only while saving is possible and the
        /// text changed or was retyped.
        /// </summary>
        private void txtCuentaCajabanco_Leave(object sender, EventArgs e)
        {
            if (tsbgrabar.Enabled)
            {
                if (J_txtCuentaCajabanco != txtCuentaCajabanco.Text || Is_txtCuentaCajabanco)
                    u_ValidaCuentaBanco();
            }
        }

        /// <summary>
        /// Looks up the typed text among accounts filtered by GlobalesVariables._CuentaMayorBancos.
        /// n_sw marks the case where a help dialog already took over, so the single-match logic
        /// below is skipped.
        /// </summary>
        private void u_ValidaCuentaBanco()
        {
            int n_sw;
            string ValorBusqueda = txtCuentaCajabanco.Text.Trim();

            List<Tplancontable> lstCuentas = new List<Tplancontable>();
            lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0,
                                    GlobalesVariables._CuentaMayorBancos, ValorBusqueda, 0);

            n_sw = 0;
            if (ocapa.SqlError.Length == 0)
            {
                // Several matches are ambiguous, so the old text is restored and the help dialog
                // opens filtered by what was typed. RecibeCuentaBanco then writes the chosen
                // account straight into the boxes, without a second validation pass.
                if (lstCuentas.Count > 1)
                {
                    txtCuentaCajabanco.Text = J_txtCuentaCajabanco;
                    u_AyudaCuentaBanco(ValorBusqueda);
                    n_sw = 1;
                }
            }

            if (n_sw == 0)
            {
                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    txtCuentaCajabanco.Text = J_txtCuentaCajabanco;
                }
                else
                {
                    if (lstCuentas.Count > 0)
                    {
                        // The first row is accepted if its first two characters equal
                        // _CuentaMayorBancos or it is marked imputable. Otherwise the old text
                        // comes back and an invalid-account alert is shown.
                        if (lstCuentas[0].plc_cuenta.Substring(0, 2) == GlobalesVariables._CuentaMayorBancos || lstCuentas[0].plc_imputable)
                        {
                            txtCuentaCajabanco.Text = lstCuentas[0].plc_cuenta;
                            txtNomCuentaCajabanco.Text = lstCuentas[0].plc_descripcion;
                        }
                        else
                        {
                            txtCuentaCajabanco.Text = J_txtCuentaCajabanco;
                            TalriMex.UT_Alertas.Show("Cuenta Contable Inválida", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                        txtCuentaCajabanco.Text = J_txtCuentaCajabanco;
                }
            }
        }

        #endregion

        #region <TipoComprobante>

        private void txtTipoComprobante_Enter(object sender, EventArgs e)
        {
            Is_txtTipoComprobante = false;
            j_txtTipoComprobante = txtTipoComprobante.Text;
        }

        private void txtTipoComprobante_TextChanged(object sender, EventArgs e)
        {
            Is_txtTipoComprobante = true;
        }

        /// <summary>
        /// Validates if the text was retyped or differs from the value saved on Enter, and only
        /// while tsbgrabar is enabled.
        /// </summary>
        private void txtTipoComprobante_Leave(object sender, EventArgs e)
        {
            if (tsbgrabar.Enabled)
            {
                if (Is_txtTipoComprobante ||
                    j_txtTipoComprobante != txtTipoComprobante.Text)
                {
                    u_ValidaTipoComprobante();
                }
            }
        }

        /// <summary>
        /// Works like u_ValidaTipoOperacion: the code is passed to Padl with "0" and the box's
        /// MaxLength, then the first match fills the code and txtNomTipoComprobante. An error or no
        /// match restores the text from Enter and leaves the name box alone. u_RefrescaCampos runs
        /// in every case.
        /// </summary>
        private void u_ValidaTipoComprobante()
        {
            string ValorBusqueda = global::Clases.Rutinas.Padl(txtTipoComprobante.Text.Trim(), txtTipoComprobante.MaxLength, "0");

            List<TTIPO_COMPROBANTE_CONTABLE> lstTiposComprobante = new List<TTIPO_COMPROBANTE_CONTABLE>();
            lstTiposComprobante = ocapa.USP_TTIPO_COMPROBANTE_CONTABLE_CONSULTA(ValorBusqueda, 0);

            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                txtTipoComprobante.Text = j_txtTipoComprobante;
            }
            else
            {
                if (lstTiposComprobante.Count > 0)
                {
                    txtTipoComprobante.Text = lstTiposComprobante[0].tcc_codigo;
                    txtNomTipoComprobante.Text = lstTiposComprobante[0].tcc_descripcion;
                }
                else
                    txtTipoComprobante.Text = j_txtTipoComprobante;

            }

            u_RefrescaCampos();
        }

        #endregion


        #region <VENTANAS DE AYUDA>

        /// <summary>
        /// The help key opens the bank account dialog unfiltered; u_AyudaCuentaBanco then falls
        /// back to the bank major-account filter.
        /// </summary>
        private void txtCuentaCajabanco_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuentaBanco(string.Empty);
        }

        /// <summary>
        /// An empty or blank filter is replaced by _CuentaMayorBancos, so the dialog never lists
        /// the whole chart of accounts from here. The dialog is modal and reports its choice
        /// through RecibeCuentaBanco.
        /// </summary>
        private void u_AyudaCuentaBanco(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable f3 = new Ayudas.frmAyudaPlanContable();
            f3.Owner = this;

            if (lpFiltroCuenta.Trim().Length == 0)
                lpFiltroCuenta = GlobalesVariables._CuentaMayorBancos;

            f3._FiltroCuentaMayor = lpFiltroCuenta;
            f3.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaBanco);
            f3.ShowDialog();
        }

        /// <summary>
        /// Called by the help dialog's ParametroDelegado. The boxes change only when IsSelecciona
        /// is true; closing without a choice keeps the current values.
        /// </summary>
        private void RecibeCuentaBanco(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaCajabanco.Text = codigo;
                txtNomCuentaCajabanco.Text = nombre;
            }
        }

        #endregion


        #region <Cuentas Contables en detalle>

        /// <summary>
        /// Validates the grid account only outside form loading, only if the editor text changed or
        /// was retyped, and only while nombreColumna is MCD_CUENTA.
        /// </summary>
        private void mcd_cuenta_Leave(object sender, EventArgs e)
        {

            if (!IsCargaFormulario)
            {
                if ((Is_mcd_cuenta || (sender as TextBox).Text != j_mcd_cuenta)
                    && nombreColumna == "mcd_cuenta".ToUpper())
                {
                    u_ValidaCuentaContable();

                }
            }
        }

        /// <summary>
        /// Saves the editor's text into j_mcd_cuenta; the validator uses that value to restore the
        /// cell after an error, ambiguity or rejection. Nothing is saved while the form is loading.
        /// </summary>
        private void mcd_cuenta_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                Is_mcd_cuenta = false;
                j_mcd_cuenta = (sender as TextBox).Text;
            }

        }

        /// <summary>
        /// Validates the current row's mcd_cuenta cell against the whole chart of accounts, without
        /// the bank filter the header uses. The search text is read from the cell value, not from
        /// the editor. Only imputable accounts are accepted, and an accepted account also fills
        /// mcd_dcuenta.
        /// </summary>
        private void u_ValidaCuentaContable()
        {
            int n_sw;
            string ValorBusqueda = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
            List<Tplancontable> lstCuentas = new List<Tplancontable>();
            lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty,
                                    ValorBusqueda, 0);

            n_sw = 0;
            if (ocapa.SqlError.Length == 0)
            {
                // With several matches the cell reverts and u_AyudaCuenta opens. RecibeCuenta
                // writes the chosen code and calls this method again, so the choice goes through
                // the same checks and can reopen the dialog if it still matches more than one
                // account.
                if (lstCuentas.Count > 1)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta; ;
                    u_AyudaCuenta(ValorBusqueda);
                    n_sw = 1;
                }
            }

            if (n_sw == 0)
            {
                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                }
                else
                {

                    if (lstCuentas.Count > 0)
                    {
                        // Unlike the header bank account, no prefix rule applies here: a
                        // non-imputable account is always rejected with an alert.
                        if (lstCuentas[0].plc_imputable)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = lstCuentas[0].plc_cuenta;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcuenta"].Value = lstCuentas[0].plc_descripcion;
                        }
                        else
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta; ;
                            TalriMex.UT_Alertas.Show("Cuenta Contable Inválida", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                }
            }
        }

        private void mcd_cuenta_TextChanged(object sender, EventArgs e)
        {
            Is_mcd_cuenta = true;
        }

        /// <summary>
        /// On the help key, the flag is set, the edit is cancelled and a Tab is sent, which moves
        /// focus out of the cell. The flag stays on until the next CellBeginEdit clears it.
        /// </summary>
        private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }


        #endregion

        #region <VENTANAS DE AYUDA>


        /// <summary>
        /// Unlike u_AyudaCuentaBanco, the filter is passed as given, so an empty filter is not
        /// replaced with a default.
        /// </summary>
        private void u_AyudaCuenta(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable f3 = new Ayudas.frmAyudaPlanContable();
            f3._FiltroCuentaMayor = lpFiltroCuenta;
            f3.Owner = this;
            f3.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuenta);
            f3.ShowDialog();
        }

        /// <summary>
        /// A chosen code is written into the current row's cell and validated again instead of
        /// trusted, so its description and imputable check come from the same query path as typed
        /// input.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = codigo;
                u_ValidaCuentaContable();
            }
        }
        #endregion

        #region <OTROS EVENTOS GRID>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_GlosaCampos();
        }

        /// <summary>
        /// Clears txtDescripcionCampoGrid, then fills it from the description column paired with
        /// the current column (for example mcd_cuenta shows mcd_dcuenta). Columns without a pair
        /// leave it empty. u_RefrescaControles runs last, even when there is no current row.
        /// </summary>
        private void u_GlosaCampos()
        {
            txtDescripcionCampoGrid.Text = string.Empty;

            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcuenta"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dmoneda"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                    txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcosto"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_ctacte".ToUpper())
                    txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ctacte"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                    txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dtdoc"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_banco".ToUpper())
                    txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_banco"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_ordenp".ToUpper())
                    txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ordenp"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_articulo".ToUpper())
                    txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_articulo"].Value.ToString();

            }

            u_RefrescaControles();
        }

        #endregion

    }
}

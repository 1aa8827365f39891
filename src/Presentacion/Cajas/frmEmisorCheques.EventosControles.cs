/*
 * Handles the focus, key and edit events of the cheque form's header text boxes and its detail
 * grid, and checks each typed code against an `ocapa` lookup procedure. Each text box or grid cell
 * editor follows the same pattern. Enter stores the current text in a `j_` field and clears an
 * `Is_` flag, and TextChanged sets that flag. Leave validates only when the text differs from the
 * stored value or the flag is set. On a database error or no match, the stored value is put back.
 * In the grid, the help key opens a modal search form, and that form calls a `Recibe` method that
 * writes the chosen values into the current row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clas = Clases.Rutinas;
using DevExpressLocal = TalriMex;
using Entidades;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Presentacion.Clases;

namespace Presentacion.Cajas
{
    public partial class frmEmisorCheques : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Eventos

        /// <summary>
        /// Header register field handler. It acts only while `u_n_opsel` equals `_numerocero`, not
        /// while a record is being added or edited.
        /// </summary>
        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // `j_txtRegistro` and `Is_txtRegistro` are set outside this file. The flag lets a
                // value retyped to the same text still trigger a reload.
                if ((j_txtRegistro != txtRegistro.Text) || (Is_txtRegistro))
                {
                    // Text that does not convert to a positive decimal is replaced by the previous
                    // value, so "abc", "0" and "-5" all fall back to what was there on Enter.
                    if (global::Clases.Rutinas.StringtoDecimal(txtRegistro.Text.Trim()) <= 0) txtRegistro.Text = j_txtRegistro;

                    // Left-pads with zeros to the box's MaxLength. For example, "45" with
                    // MaxLength 6 becomes "000045", so the load below uses the padded key.
                    txtRegistro.Text = Clas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                    U_CargaDatos();

                    // Relies on `TablaCabecera` holding at least one row after the load. When
                    // Enter was pressed and the loaded subdiary code is blank, the form switches
                    // to add mode.
                    if (IsPulsaENTER && TablaCabecera[0].mcc_cod_subdiario.Trim().Length == 0) u_accion(GlobalesVariables._mantenimientoadicion);

                }
            }
        }

        private void tsbcancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Passing true skips the prompt and cancels at once. Passing false asks the user first.
        /// </summary>
        void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool lp_Responder;
            if (IsNoPideConfirmacion) { lp_Responder = true; }
            else
            {
                // The default button is the second one ("No"), so pressing Enter on the prompt
                // does not discard the data.
                lp_Responder = (DevExpressLocal.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes ? true : false);
            }

            if (lp_Responder)
            {
                // The mode is reset before the register number is regenerated and the controls are
                // refreshed, so both calls already see mode zero.
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraMaximoRegistro();
                u_RefrescaControles();

            }
        }

        #endregion

        #region eventos de controles

        /// <summary>
        /// Stores the text as it was on entry, for comparison on Leave and for restoring it if
        /// validation fails.
        /// </summary>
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
        /// Validation runs only while the save button is enabled, so leaving the field in a
        /// non-editing state never queries the database.
        /// </summary>
        private void txtTipoOperacionContable_Leave(object sender, EventArgs e)
        {
            if (tsbgrabar.Enabled)
            {
                if ((j_txtTipoOperacionContable != txtTipoOperacionContable.Text) || (Is_txtTipoOperacionContable))
                {
                    u_ValidaTipoOperacion();
                }
            }
        }

        /// <summary>
        /// Pads the typed code and looks it up. A match replaces the text with the stored code and
        /// fills the description. An error or no match puts back the text from Enter and leaves the
        /// description unchanged.
        /// </summary>
        void u_ValidaTipoOperacion()
        {
            // Pads with zeros to the box's MaxLength, so "3" with MaxLength 2 becomes "03" before
            // the query.
            string lpDato = Clas.Padl(txtTipoOperacionContable.Text.Trim(), txtTipoOperacionContable.MaxLength, "0");

            List<TTIPO_OPERACION_CONTABLE> TablaDatos = new List<TTIPO_OPERACION_CONTABLE>();
            TablaDatos = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(lpDato, 0);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                txtTipoOperacionContable.Text = j_txtTipoOperacionContable;
            }
            else
            {
                if (TablaDatos.Count > 0)
                {
                    // Only the first returned row is used when several come back.
                    txtTipoOperacionContable.Text = TablaDatos[0].tip_codigo;
                    txtNomOperacionContable.Text = TablaDatos[0].tip_descripcion;
                }
                else txtTipoOperacionContable.Text = j_txtTipoOperacionContable;

            }

            // Fields are refreshed first. If the refresh leaves the payment combo disabled, its
            // selection is cleared so no stale value stays behind.
            u_RefrescaCampos();
            if (!cbFormaPago.Enabled) cbFormaPago.SelectedValue = string.Empty;
        }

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
        /// The same rule as the operation type field: only while saving is enabled, and only if the
        /// text changed or was retyped.
        /// </summary>
        private void txtTipoComprobante_Leave(object sender, EventArgs e)
        {
            if (tsbgrabar.Enabled)
            {
                if ((Is_txtTipoComprobante) || (j_txtTipoComprobante != txtTipoComprobante.Text))
                {
                    u_ValidaTipoComprobante();
                }
            }
        }

        /// <summary>
        /// Works like `u_ValidaTipoOperacion` on the comprobante type, but it does not touch the
        /// payment combo afterwards.
        /// </summary>
        void u_ValidaTipoComprobante()
        {
            string lpDato = Clas.Padl(txtTipoComprobante.Text.Trim(), txtTipoComprobante.MaxLength, "0");

            List<TTIPO_COMPROBANTE_CONTABLE> TablaDatos = new List<TTIPO_COMPROBANTE_CONTABLE>();
            TablaDatos = ocapa.USP_TTIPO_COMPROBANTE_CONTABLE_CONSULTA(lpDato, 0);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                txtTipoComprobante.Text = j_txtTipoComprobante;
            }
            else
            {
                if (TablaDatos.Count > 0)
                {
                    txtTipoComprobante.Text = TablaDatos[0].tcc_codigo;
                    txtNomTipoComprobante.Text = TablaDatos[0].tcc_descripcion;
                }
                else txtTipoComprobante.Text = j_txtTipoComprobante;

            }

            u_RefrescaCampos();

        }

        /// <summary>
        /// Validates the account code in the current grid row. Several matches send the user to the
        /// help form. A single usable match fills the code and description. Anything else puts back
        /// `j_mcd_cuenta`.
        /// </summary>
        void u_ValidaCuentaContable()
        {
            string lpDato = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();

            List<Tplancontable> TConsulta = new List<Tplancontable>();
            // The typed text goes only into the sixth filter argument. The other filters are empty
            // or zero, apart from the company.
            TConsulta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, lpDato, 0);
            if (ocapa.SqlError.Length == 0)
            {
                // A partial code such as "10" that matches many accounts restores the old value
                // and opens the help, filtered by the typed text. The method then returns, so the
                // checks below do not run.
                if (TConsulta.Count > 1)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                    u_AyudaCuenta(lpDato);
                    return;
                }
            }

            // An error in the first query is reported here because the multi-match branch above is
            // skipped when an error occurs.
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
            }
            else
            {
                if (TConsulta.Count > 0)
                {
                    // Only an imputable account is accepted. Otherwise the previous code is
                    // restored and a stop alert is shown.
                    if (TConsulta[0].plc_imputable)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = TConsulta[0].plc_cuenta;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcuenta"].Value = TConsulta[0].plc_descripcion;
                    }
                    else
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                        DevExpressLocal.UT_Alertas.Show("Cuenta Contable Inválida", Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
            }
        }

        /// <summary>
        /// Opens the plan-contable help as a modal child. Its selection comes back through
        /// `RecibeCuenta` before `ShowDialog` returns.
        /// </summary>
        void u_AyudaCuenta(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuenta);
            frm.ShowDialog();
        }

        /// <summary>
        /// A chosen account is written and then sent back through `u_ValidaCuentaContable`, so it
        /// must still be imputable. A code that matches several accounts opens the help again.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value = codigo;
                u_ValidaCuentaContable();
            }

        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_GlosaCampos();
        }

        /// <summary>
        /// Clears the description box, then shows the description cell paired with the current
        /// column: cuenta with dcuenta, moneda with dmoneda, ccosto with dcosto, c_ctacte with
        /// t_ctacte, and tdoc with dtdoc.
        /// </summary>
        void u_GlosaCampos()
        {
            txtDescripcionCampoGrid.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                // Column names are compared in upper case, so the match does not depend on letter
                // case. Any other column leaves the box empty.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcuenta"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dmoneda"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcosto"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_ctacte".ToUpper()) txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ctacte"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) txtDescripcionCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dtdoc"].Value.ToString();

            }
            // Controls are refreshed on every selection change, even when there is no current row.
            u_RefrescaControles();
        }



        /// <summary>
        /// Grid-level help key. It acts only on editable columns and stores the column name in
        /// upper case in `_nombreColumnaAyuda` for later use by `CellEndEdit`.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgvRegistros.CurrentCell != null)
            {
                if (e.KeyCode == GlobalesVariables._teclaayuda)
                {
                    if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
                    {
                        _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();

                        // Each help column opens its own search form. The cuenta and ctacte
                        // searches start with empty filters.
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) u_AyudaCuenta(string.Empty);
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) u_AyudaMonedaDetalle();
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_c_ctacte".ToUpper()) u_AyudaCtaCte(string.Empty, string.Empty);
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) u_AyudaTipoDocumento();

                    }
                }
            }
        }

        /// <summary>
        /// When a cell editor's KeyDown handler has set the global help flag, this opens the help
        /// for the column stored in `_nombreColumnaAyuda` once editing ends.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_nombreColumnaAyuda == "mcd_cuenta".ToUpper()) u_AyudaCuenta(string.Empty);
                if (_nombreColumnaAyuda == "mcd_moneda".ToUpper()) u_AyudaMonedaDetalle();
                if (_nombreColumnaAyuda == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                if (_nombreColumnaAyuda == "mcd_c_ctacte".ToUpper()) u_AyudaCtaCte(string.Empty, string.Empty);
                if (_nombreColumnaAyuda == "mcd_tdoc".ToUpper()) u_AyudaTipoDocumento();
            }
            // Sets `nombreColumna` to `_cadenanohagasnada` after every edit. The Leave handlers
            // validate only when `nombreColumna` matches their own column.
            nombreColumna = GlobalesVariables._cadenanohagasnada;
        }
        #endregion

        #region Eventos Grid
        /// <summary>
        /// Modal currency help. The selected currency comes back through `RecibeMoneda`.
        /// </summary>
        private void u_AyudaMonedaDetalle()
        {
            Presentacion.Ayudas.frmAyudaMonedas frm = new Ayudas.frmAyudaMonedas();
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaMonedas._PasaCuentaDelegado(RecibeMoneda);
            frm.ShowDialog();
        }

        /// <summary>
        /// The selected code is written and then revalidated, which also fills the currency
        /// abbreviation cell.
        /// </summary>
        private void RecibeMoneda(string codigo, string nombre, string sigla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value = codigo;
                u_ValidaMoneda();
            }
        }

        private void mcd_moneda_TextChanged(object sender, EventArgs e)
        {
            Is_mcd_moneda = true;
        }

        /// <summary>
        /// While the form is loading (`IsCargaFormulario`), no snapshot is taken. This keeps
        /// programmatic loads from setting the comparison value.
        /// </summary>
        private void mcd_moneda_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                Is_mcd_moneda = false;
                j_mcd_moneda = ((TextBox)sender).Text;
            }
        }

        /// <summary>
        /// Currency codes are padded to two characters, so "1" becomes "01". A match writes the
        /// stored code and its abbreviation. An error or no match restores `j_mcd_moneda`.
        /// </summary>
        void u_ValidaMoneda()
        {
            string Codigo = Clas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString().Trim(), 2, "0");
            // A blank result skips the lookup and leaves the cell as it is.
            if (Codigo.Trim().Length > 0)
            {
                List<Tmonedas> TConsulta = new List<Tmonedas>();
                TConsulta = ocapa.USP_TMONEDAS_CONSULTA(Codigo, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                }
                else
                {
                    if (TConsulta.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value = TConsulta[0].mnd_cod;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dmoneda"].Value = TConsulta[0].mnd_abrev;
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                }
            }
        }

        /// <summary>
        /// The help key in the currency editor sets the global flag, cancels the edit so the typed
        /// text is dropped, and sends Tab to leave the cell. `CellEndEdit` then opens the help.
        /// </summary>
        private void mcd_moneda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();
                System.Windows.Forms.SendKeys.Send("{tab}");

            }
        }

        private void mcd_moneda_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Validates only when the text changed or was retyped, and only while
                // `nombreColumna` holds "MCD_MONEDA" in upper case.
                if ((Is_mcd_moneda || ((TextBox)sender).Text != j_mcd_moneda) && (nombreColumna == "mcd_moneda".ToUpper()))
                {
                    u_ValidaMoneda();
                }
            }
        }

        /// <summary>
        /// Cost center codes are not padded. The lookup filters by company and code, and a match
        /// fills the code, description and id cells.
        /// </summary>
        void u_ValidaCentroCosto()
        {
            string Codigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value.ToString().Trim();
            if (Codigo.Trim().Length > 0)
            {
                List<TCENTRO_COSTO> TConsulta = new List<TCENTRO_COSTO>();
                // Passes null for the second argument, not an empty string.
                TConsulta = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, Codigo, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                }
                else
                {
                    if (TConsulta.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value = TConsulta[0].c_centro_costo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcosto"].Value = TConsulta[0].t_centro_costo;
                        // The hidden id cell is kept in step with the code, so a later save uses
                        // the matched record's id.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idcosto"].Value = TConsulta[0].id_centro_costo;
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                }
            }
        }

        private void mcd_ccosto_TextChanged(object sender, EventArgs e)
        {
            Is_mcd_ccosto = true;
        }

        private void mcd_ccosto_Leave(object sender, EventArgs e)
        {

            if (!IsCargaFormulario)
            {
                // The counter is increased on every Leave outside loading, before the change
                // check.
                nVecesValue++;
                if ((Is_mcd_ccosto || ((TextBox)sender).Text != j_mcd_ccosto) && (nombreColumna == "mcd_ccosto".ToUpper()))
                {
                    u_ValidaCentroCosto();
                }
            }
        }

        /// <summary>
        /// Takes the same snapshot as `mcd_ccosto_Enter`.
        /// </summary>
        private void mcd_mcd_ccosto_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                Is_mcd_ccosto = false;
                j_mcd_ccosto = ((TextBox)sender).Text;
            }

        }

        private void mcd_ccosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();
                System.Windows.Forms.SendKeys.Send("{tab}");

            }

        }
        private void mcd_ccosto_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                Is_mcd_ccosto = false;
                j_mcd_ccosto = ((TextBox)sender).Text;
            }

        }

        private void u_AyudaCentroCosto()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto frm = new Ayudas.frmAyudaCentroCosto();
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCentroCosto);
            frm.ShowDialog();
        }

        /// <summary>
        /// Unlike `RecibeCuenta` and `RecibeMoneda`, the picked values are written directly without
        /// revalidating, including the id from the help form.
        /// </summary>
        private void RecibeCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcosto"].Value = nombre;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idcosto"].Value = id;
            }

        }


        private void mcd_c_ctacte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if ((Is_mcd_c_ctacte || ((TextBox)sender).Text != j_mcd_c_ctacte) && (nombreColumna == "mcd_c_ctacte".ToUpper()))
                {
                    u_ValidaCtaCte();
                }
            }
        }

        private void mcd_c_ctacte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();
                System.Windows.Forms.SendKeys.Send("{tab}");

            }
        }

        private void mcd_c_ctacte_TextChanged(object sender, EventArgs e)
        {
            Is_mcd_c_ctacte = true;
        }

        private void mcd_c_ctacte_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                Is_mcd_c_ctacte = false;
                j_mcd_c_ctacte = ((TextBox)sender).Text;
            }
        }
        #endregion

        #region Rutinas

        /// <summary>
        /// Exactly one of the two filters is non-empty when called from `u_ValidaCtaCte`. Both are
        /// empty when called from a help key.
        /// </summary>
        void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frm = new Ayudas.frmAyudaDetalleCtaCte();
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frm.ShowDialog();
        }

        /// <summary>
        /// Also used as the callback of the current-account maintenance form. The name is copied
        /// into the analysis cell as well as the name cell.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ctacte"].Value = nombre;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idctacte"].Value = codigo_identidad;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_analisis"].Value = nombre;

            }

        }

        /// <summary>
        /// A blank code clears the id to 0 and empties the code, name and analysis cells. Otherwise
        /// a first query checks whether the text is ambiguous, and a second query fetches the
        /// record itself.
        /// </summary>
        void u_ValidaCtaCte()
        {
            List<Tctacte> TConsulta;
            string lpDato = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value.ToString();
            if (lpDato.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idctacte"].Value = 0;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ctacte"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_analisis"].Value = string.Empty;
            }
            else
            {
                // Numeric text is searched in one filter position, and other text in another. Each
                // hands its text to the help as the code filter or the name filter.
                if (Clas.IsNumeric(lpDato))
                {
                    TConsulta = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, lpDato, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        // Two or more matches restore the previous code and open the help. A count
                        // of 0 or 1, or a database error, falls through to the lookup below.
                        if (TConsulta.Count > 1)
                        {
                            string lpnFiltroCodigo = lpDato;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = j_mcd_c_ctacte;
                            u_AyudaCtaCte(lpnFiltroCodigo, string.Empty);

                            return;
                        }
                    }
                }
                else
                {
                    TConsulta = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, lpDato, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (TConsulta.Count > 1)
                        {
                            string lpnFiltroCodigo = lpDato;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = j_mcd_c_ctacte;
                            u_AyudaCtaCte(string.Empty, lpnFiltroCodigo);

                            return;
                        }
                    }
                }


                // The final lookup passes the text in the second filter position. An error here is
                // what reaches the user.
                TConsulta = ocapa.USP_TCTACTE_CONSULTA(string.Empty, lpDato, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = j_mcd_c_ctacte;
                }
                else
                {
                    if (TConsulta.Count > 0)
                    {
                        // All four cells are filled from the first row, so id, code, name and
                        // analysis stay in step.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idctacte"].Value = TConsulta[0].id_ctacte;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = TConsulta[0].c_ctacte;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ctacte"].Value = TConsulta[0].t_ctacte;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_analisis"].Value = TConsulta[0].t_ctacte;
                    }
                    else
                    {
                        // Here the default button is "Yes", unlike the cancel prompt. Declining
                        // restores the previous code.
                        if (DevExpressLocal.UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + lpDato + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            // The maintenance form receives the typed text. Any record it returns
                            // arrives through `u_RecibeDetCtacte`.
                            Presentacion.Contabilidad.frmDetalleCuentaCorriente frm = new Contabilidad.frmDetalleCuentaCorriente(lpDato);
                            frm.Owner = this;
                            frm.ParametroDelegado += new Contabilidad.frmDetalleCuentaCorriente._PasaDetalleDelegado(u_RecibeDetCtacte);
                            // The old code is restored before the dialog opens, so closing it
                            // without a callback leaves the cell as it was.
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = j_mcd_c_ctacte;
                            frm.ShowDialog();
                        }
                        else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = j_mcd_c_ctacte;
                    }
                }
            }

        }

        private void mcd_tdoc_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // The same rule as the other grid columns, for "MCD_TDOC". Validation is done by
                // `u_ValidaTipoDocumento`.
                if ((Is_mcd_tdoc || ((TextBox)sender).Text != j_mcd_tdoc) && (nombreColumna == "mcd_tdoc".ToUpper()))
                {
                    u_ValidaTipoDocumento();
                }
            }
        }

        /// <summary>
        /// The same help-key sequence as the currency editor: it sets the flag, cancels the edit
        /// and sends Tab.
        /// </summary>
        private void mcd_tdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();
                System.Windows.Forms.SendKeys.Send("{tab}");
            }

        }

        private void mcd_tdoc_TextChanged(object sender, EventArgs e)
        {
            Is_mcd_tdoc = true;
        }

        private void mcd_tdoc_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                Is_mcd_tdoc = false;
                j_mcd_tdoc = ((TextBox)sender).Text;
            }
        }

        /// <summary>
        /// Modal document-type help. The choice comes back through `u_RecibeTipoDocumento`.
        /// </summary>
        private void u_AyudaTipoDocumento()
        {
            Presentacion.Ayudas.frmAyudaTiposDocumentos frm = new Ayudas.frmAyudaTiposDocumentos();
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(u_RecibeTipoDocumento);
            frm.ShowDialog();
        }


        #endregion
    }
}

/*
 * Event handlers for the settlement form's current-account box, emission date, concept box and
 * detail grid. When the account box is left with a changed value, u_ValidaDetCtaCte looks the text
 * up as an exact code, then as a number or as a name. It then fills the account fields, reruns
 * itself on a single match, opens the lookup window on several matches, or offers to create the
 * account. For the grid, the editing TextBox gets per-column Enter, Leave and KeyDown handlers,
 * and the active column is recorded in nombreColumna so each Leave handler acts only for its own
 * column. F1 pressed inside an editor sets the shared GlobalesVariables._IsPulsaF1CeldaGrid flag
 * and tabs out, and dgvRegistros_CellEndEdit then opens the lookup for that column and clears the
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Cajas
{
    partial class frmRendicionCuentas
    {
        /// <summary>
        /// Validation is skipped while the form is loading, and runs only when the IstxtDeCtaCte
        /// flag is set or the text differs from jtxtDeCtaCte, the value every failed lookup below
        /// restores.
        /// </summary>
        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
                { u_ValidaDetCtaCte(); }
            }
        }
        /// <summary>
        /// The typed text is resolved through up to three queries on the account table. A single
        /// match found by number or by name is written back as its code, and the method calls
        /// itself again so the second pass takes the exact-code branch and fills the fields.
        /// u_RecibeDetCtacte also calls this method after a lookup selection.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            // A blank entry clears the code, the account name and the concept name, and no query
            // is made.
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtNombreConcepto.Text = string.Empty;
                return;
            }
            string lpcodigo = txtDeCtaCte.Text;
            // The first query passes the typed text in the second argument. This is the exact-code
            // lookup that the recursive calls rely on to succeed.
            List<Entidades.Tctacte> LT_tctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, lpcodigo,
                                                                            string.Empty, string.Empty, string.Empty, string.Empty,
                                                                            GlobalesVariables._numerocero, string.Empty, string.Empty, string.Empty);
            // A failed first query restores the previous code silently; only the two later queries
            // show an error message.
            if (ocapa.SqlError.Length > 0)
            {
                txtDeCtaCte.Text = jtxtDeCtaCte;
            }
            else
            {
                // Only the first row is used. The header row TablaCabecera[0] must already exist,
                // because the account's tctacte_afectorus flag is copied into it.
                if (LT_tctacte.Count > 0)
                {
                    txtIdCtaCte.Text = LT_tctacte[0].id_ctacte.ToString();
                    txtDeCtaCte.Text = LT_tctacte[0].c_ctacte;
                    txtNomCtaCte.Text = LT_tctacte[0].t_ctacte;
                    TablaCabecera[0].tctacte_afectorus = LT_tctacte[0].tctacte_afectorus;
                    // The concept name is set to the same account name as txtNomCtaCte, and
                    // u_RefrescaCampos then re-evaluates the form fields after the header flag
                    // changes.
                    txtNombreConcepto.Text = LT_tctacte[0].t_ctacte;
                    u_RefrescaCampos();
                }
                else
                {
                    // With no exact-code match, text that Rutinas.IsNumeric accepts is searched
                    // again through the ninth query argument. Any other text is searched through
                    // the fourth argument, after the else below.
                    if (global::Clases.Rutinas.IsNumeric(txtDeCtaCte.Text))
                    {
                        LT_tctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                                                                      GlobalesVariables._numerocero, string.Empty, lpcodigo, string.Empty);
                        // On an error the message appends ocapa.SqlError after a line break, and
                        // the box goes back to its previous value.
                        if (ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error al Validar Detalle de Cta.Cte." + GlobalesVariables._saltolinea + ocapa.SqlError,
                                                         this, Text);
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            return;
                        }
                        else
                        {
                            if (LT_tctacte.Count > 0)
                            {
                                // With exactly one row, its code replaces the typed number and the
                                // method reruns. For example, a number that matches one account is
                                // replaced by that account's code, and the second pass fills the
                                // id and the name.
                                if (LT_tctacte.Count == GlobalesVariables._numerouno)
                                {
                                    txtDeCtaCte.Text = LT_tctacte[0].c_ctacte;
                                    u_ValidaDetCtaCte();
                                    return;
                                }
                                // With several rows, the box reverts and the lookup window opens
                                // with the typed text as its code filter. The chosen row comes
                                // back through u_RecibeDetCtacte.
                                txtDeCtaCte.Text = jtxtDeCtaCte;
                                u_AyudaEntidad(lpcodigo, string.Empty);
                                return;
                            }
                        }
                    }
                    else
                    {
                        // Non-numeric text is sent in the fourth argument, and several matches
                        // open the lookup with the text as its name filter instead.
                        LT_tctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, lpcodigo
                                                               , string.Empty, string.Empty,
                                                                          GlobalesVariables._numerocero, string.Empty, string.Empty,
                                                                          string.Empty);
                        if (ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error al Validar Detalle de Cta.Cte." + GlobalesVariables._saltolinea + ocapa.SqlError,
                                                         this, Text);
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            return;
                        }
                        // A zero-row result falls through to the create prompt below, as does a
                        // zero-row numeric search.
                        if (LT_tctacte.Count > 0)
                        {
                            if (LT_tctacte.Count == GlobalesVariables._numerouno)
                            {
                                txtDeCtaCte.Text = LT_tctacte[0].c_ctacte;
                                u_ValidaDetCtaCte();
                                return;
                            }
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(string.Empty, lpcodigo);
                            return;
                        }
                    }
                    // This is reached only when every search returned no rows without an error.
                    // Answering No simply restores the previous code.
                    if (TalriMex.UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + txtDeCtaCte.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?",
                                             string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The new-account form receives the typed code before the box is reverted.
                        // Any code it sends back through u_RecibeDetCtacte overwrites the reverted
                        // value and is validated again.
                        Contabilidad.frmDetalleCuentaCorriente frm_form = new Contabilidad.frmDetalleCuentaCorriente(txtDeCtaCte.Text);
                        frm_form.Owner = this;
                        frm_form.ParametroDelegado += u_RecibeDetCtacte;
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                        frm_form.ShowDialog();
                    }
                    else
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                }
            }
        }
        /// <summary>
        /// F1 in the account box opens the lookup with no code or name filter.
        /// </summary>
        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// Opens the modal account lookup with optional code and name filters. The selection is
        /// delivered to u_RecibeDetCtacte while the dialog is shown.
        /// </summary>
        private void u_AyudaEntidad(string lpfiltrocodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte frm_ayuda = new Ayudas.frmAyudaDetalleCtaCte();
            frm_ayuda._lpCodigo = lpfiltrocodigo;
            frm_ayuda._lpNombre = lpFiltroNombre;
            frm_ayuda.Owner = this;
            frm_ayuda.ParametroDelegado += u_RecibeDetCtacte;
            frm_ayuda.ShowDialog();
        }
        /// <summary>
        /// A confirmed selection writes the code and revalidates it, which fills the id, name and
        /// concept name. A cancelled lookup leaves the box unchanged.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtDeCtaCte.Text = codigo;
                u_ValidaDetCtaCte();
            }
        }
        /// <summary>
        /// The exchange rate is reloaded only after loading has finished, when u_n_opsel is above
        /// zero, and not while IsCamposEditando is set by u_Editar during a record load.
        /// </summary>
        private void femision_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !IsCamposEditando)
                u_CargaTipoCambio();
        }
        /// <summary>
        /// The rate is read for the emission date with the sale or purchase rate chosen by
        /// cbClaseCambio. If the combo matches neither class, txtTipoCambio keeps its current text.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if (global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(global::Clases.Rutinas.Dtos(dtpFemision.Value)));
            if (global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(global::Clases.Rutinas.Dtos(dtpFemision.Value)));
        }
        /// <summary>
        /// F1 in the concept box opens the concept lookup.
        /// </summary>
        private void txtConcepto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaTipoConcepto();
        }
        /// <summary>
        /// The lookup is limited to the concept type _tipoconceptocontablecompras, and a selection
        /// comes back through RecibeTipoConcepto.
        /// </summary>
        private void u_AyudaTipoConcepto()
        {
            Ayudas.frmAyudaConceptosContables frm_ayuda = new Ayudas.frmAyudaConceptosContables();
            frm_ayuda.Owner = this;
            frm_ayuda._tipoconcepto = GlobalesVariables._tipoconceptocontablecompras;
            frm_ayuda.ParametroDelegado += RecibeTipoConcepto;
            frm_ayuda.ShowDialog();
        }
        /// <summary>
        /// Only the code is used. u_ValidaTipoConcepto pads it, fills the description and sets
        /// cbMoneda to the concept's currency, so the name, currency and account passed here are
        /// ignored.
        /// </summary>
        private void RecibeTipoConcepto(string codigo, string nombre, bool IsSelecciona, string monedacodigo, string cuenta)
        {
            if (IsSelecciona)
            {
                txtConcepto.Text = codigo;
                u_ValidaTipoConcepto();
            }
        }
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// The grid can hand the same editing TextBox to different columns. Every handler that any
        /// column attaches is therefore removed first; without this, handlers from an earlier
        /// column would stay attached and fire again, or twice, in the new column.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox)
            {
                TextBox txtEdicion = (TextBox)e.Control;
                txtEdicion.KeyDown -= new KeyEventHandler(trrc_cuenta_KeyDown);
                txtEdicion.Leave -= new EventHandler(trcd_rubro_Leave);
                txtEdicion.Enter -= new EventHandler(trcd_rubro_Enter);
                txtEdicion.KeyDown -= new KeyEventHandler(trcd_rubro_KeyDown);
                txtEdicion.Leave -= new EventHandler(cod_articulo_Leave);
                txtEdicion.Enter -= new EventHandler(cod_articulo_Enter);
                txtEdicion.KeyDown -= new KeyEventHandler(cod_articulo_KeyDown);
                txtEdicion.KeyUp -= new KeyEventHandler(cod_articulo_KeyUp);
                txtEdicion.Leave -= new EventHandler(sigla_unidad_medida_compra_Leave);
                txtEdicion.Enter -= new EventHandler(sigla_unidad_medida_compra_Enter);
                txtEdicion.KeyDown -= new KeyEventHandler(sigla_unidad_medida_compra_KeyDown);
                txtEdicion.Leave -= new EventHandler(trcd_destino_Leave);
                txtEdicion.Enter -= new EventHandler(trcd_destino_Enter);
                txtEdicion.KeyDown -= new KeyEventHandler(trcd_destino_KeyDown);
                txtEdicion.Leave -= new EventHandler(cod_centro_costo_Leave);
                txtEdicion.Enter -= new EventHandler(cod_centro_costo_Enter);
                txtEdicion.KeyDown -= new KeyEventHandler(cod_centro_costo_KeyDown);
                txtEdicion.Leave -= new EventHandler(trcd_ctipdoc_Leave);
                txtEdicion.Enter -= new EventHandler(trcd_ctipdoc_Enter);
                txtEdicion.KeyDown -= new KeyEventHandler(trcd_ctipdoc_KeyDown);
            }
            // Each branch compares the current column's name without regard to case, stores it
            // upper-cased in nombreColumna, sets the casing and attaches that column's handlers.
            // The account column attaches only KeyDown.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trrc_cuenta.ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trrc_cuenta_KeyDown);
            }
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_rubro.ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += new EventHandler(trcd_rubro_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(trcd_rubro_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trcd_rubro_KeyDown);
            }
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._cod_articulo.ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += new EventHandler(cod_articulo_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(cod_articulo_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(cod_articulo_KeyDown);
                ((TextBox)e.Control).KeyUp += new KeyEventHandler(cod_articulo_KeyUp);
            }
            // The purchase unit column is the only one that keeps normal casing, so its code is
            // not forced to upper case.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._sigla_unidad_medida_compra.ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Normal;
                ((TextBox)e.Control).Leave += new EventHandler(sigla_unidad_medida_compra_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(sigla_unidad_medida_compra_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(sigla_unidad_medida_compra_KeyDown);
            }
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_destino.ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += new EventHandler(trcd_destino_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(trcd_destino_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trcd_destino_KeyDown);
            }
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._cod_centro_costo.ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += new EventHandler(cod_centro_costo_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(cod_centro_costo_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(cod_centro_costo_KeyDown);
            }

            // The quantity, unit price, value, tax and total columns only record nombreColumna and
            // attach no handlers.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_cant.ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_preun.ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_vvta.ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_igv.ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_tot.ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_ctipdoc.ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += new EventHandler(trcd_ctipdoc_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(trcd_ctipdoc_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trcd_ctipdoc_KeyDown);
            }
            // The c_ctacte column is only forced to upper case. Its F1 lookup is handled by
            // dgvRegistros_KeyDown and dgvRegistros_CellEndEdit.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._c_ctacte.ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
        }
        /// <summary>
        /// F1 inside the rubro editor sets the shared flag and sends Tab so that editing ends, and
        /// dgvRegistros_CellEndEdit then opens the rubro lookup. The flag test stops a second F1
        /// from sending another Tab before the flag is cleared.
        /// </summary>
        private void trcd_rubro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// On entry the change flag is reset and the cell text is saved. u_ValidaRubroCompras
        /// restores this text when a lookup fails.
        /// </summary>
        private void trcd_rubro_Enter(object sender, EventArgs e)
        {
            Istrcd_rubro = false;
            jtrcd_rubro = ((TextBox)sender).Text;
        }
        /// <summary>
        /// Validation runs only while nombreColumna still names the rubro column. Afterwards
        /// nombreColumna is set to _cadenanohagasnada, so a later Leave of the same editor does not
        /// validate again.
        /// </summary>
        private void trcd_rubro_Leave(object sender, EventArgs e)
        {
            if (nombreColumna == GlobalesVariables._trcd_rubro.ToUpper())
            {
                if (!IsCargaFormulario && (Istrcd_rubro || ((TextBox)sender).Text != jtrcd_rubro))
                {
                    // Validation indexes CurrentRow, so it needs a bound grid and a current row.
                    if (dgvRegistros.DataSource != null && dgvRegistros.CurrentRow != null)
                    {
                        u_ValidaRubroCompras();
                        nombreColumna = GlobalesVariables._cadenanohagasnada;
                    }
                }
            }
        }
        private void u_ValidaRubroCompras()
        {
            // A null cell is turned into an empty string first, so the ToString calls below cannot
            // fail.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_rubro].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_rubro].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_rubro].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_rubro].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._drubro].Value = string.Empty;
                return;
            }
            // The code is left-padded with zeros to length_Trcompras_det_trcd_rubro. For example,
            // "7" becomes "007" for a length of 3.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_rubro].Value = global::Clases.Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_rubro].Value.ToString(), GlobalesVariables.length_Trcompras_det_trcd_rubro, "0");
            List<Entidades.Trubro_Compras> LT_trubro = ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company,
                                      dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_rubro].Value.ToString(),
                                      string.Empty, GlobalesVariables._numerocero);
            // A query error restores the code saved on entry and leaves the description as it was.
            if (ocapa.SqlError.Length > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_rubro].Value = jtrcd_rubro;
                return;
            }
            if (LT_trubro.Count > 0)
            {
                // On a match the code, description and article-reading flag lee_item are copied
                // from the first row.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_rubro].Value = LT_trubro[0].trbc_rubro;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._drubro].Value = LT_trubro[0].trbc_descripcion;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._lee_item].Value = LT_trubro[0].trbc_leearticulo;
                // When the rubro does not read articles (flag zero), the article code, description
                // and id are cleared and the default unit is loaded. Pending keystrokes are
                // flushed, then six Right keys are queued to move the current cell past those
                // columns.
                if (LT_trubro[0].trbc_leearticulo == GlobalesVariables._numerocero)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._cod_articulo].Value = string.Empty;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._cod_articulo].Value = string.Empty;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._des_articulo].Value = string.Empty;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_idarticulo].Value = GlobalesVariables._numerocero;
                    u_CargaUnidadDefault();
                    SendKeys.Flush();
                    SendKeys.Send("{RIGHT}{RIGHT}{RIGHT}{RIGHT}{RIGHT}{RIGHT}");
                }
                return;
            }
            // No match restores the code saved on entry.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_rubro].Value = jtrcd_rubro;
        }
        /// <summary>
        /// This acts only when an F1 in an editor set the shared flag. It runs the lookup for the
        /// current cell's column and clears the flag, but only when a current row exists.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_rubro.ToUpper())
                        u_AyudaRubroCompras();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._cod_articulo.ToUpper())
                        u_AyudaArticulo();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_destino.ToUpper())
                        u_AyudaDestinoDetalleCompras();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._cod_centro_costo.ToUpper())
                        u_AyudaCentroCosto();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_ctipdoc.ToUpper())
                        u_AyudaTipoDocumentos();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._sigla_unidad_medida_compra.ToUpper())
                        u_AyudaUmdCompras();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trrc_cuenta.ToUpper())
                        u_AyudaCuenta(string.Empty);
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._c_ctacte.ToUpper())
                        u_AyudaEntidadDetalle(string.Empty, string.Empty);
                    // Clearing the flag lets the next F1 pressed in an editor trigger a lookup
                    // again.
                    GlobalesVariables._IsPulsaF1CeldaGrid = false;
                }
            }
        }
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            // Moving the selection shows the new cell's description and refreshes the dependent
            // fields.
            u_GlosasCamposGrid();
            u_RefrescaCampos();
        }
        /// <summary>
        /// The description of the code in the current cell is shown below the grid, and the box is
        /// blank for other columns. The paired description cells must not be null, because their
        /// Value is converted with ToString directly.
        /// </summary>
        private void u_GlosasCamposGrid()
        {
            txtDescripCampoGrid.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_rubro.ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._drubro].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_destino.ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._ddestino].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._cod_centro_costo.ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._des_centro_costo].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_ctipdoc.ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trcd_dctipdoc].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trrc_cuenta.ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._trrc_dcuenta].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._c_ctacte.ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[GlobalesVariables._d_ctacte].Value.ToString();
            }
        }
        /// <summary>
        /// F1 on a cell that is not being edited opens the column's lookup directly. This needs
        /// tsbGrabar to be enabled, a current cell and a column that is not read-only.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && tsbGrabar.Enabled && dgvRegistros.CurrentCell != null && !dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_rubro.ToUpper())
                    u_AyudaRubroCompras();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._cod_articulo.ToUpper())
                    u_AyudaArticulo();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_destino.ToUpper() &&
                                                                        !dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
                    u_AyudaDestinoDetalleCompras();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._cod_centro_costo.ToUpper())
                    u_AyudaCentroCosto();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trcd_ctipdoc.ToUpper())
                    u_AyudaTipoDocumentos();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._sigla_unidad_medida_compra.ToUpper())
                    u_AyudaUmdCompras();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._trrc_cuenta.ToUpper())
                    u_AyudaCuenta(string.Empty);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == GlobalesVariables._c_ctacte.ToUpper())
                    u_AyudaEntidadDetalle(string.Empty, string.Empty);
            }
        }
        /// <summary>
        /// Same F1 pattern as the rubro editor: the flag is set and Tab is sent, so
        /// dgvRegistros_CellEndEdit opens the article lookup.
        /// </summary>
        private void cod_articulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// On entry the change flag is reset and the article code is saved for comparison when the
        /// editor is left.
        /// </summary>
        private void cod_articulo_Enter(object sender, EventArgs e)
        {
            Iscod_articulo = false;
            jcod_articulo = ((TextBox)sender).Text;
        }
        /// <summary>
        /// The article is validated only outside loading, while nombreColumna names the article
        /// column, and when the flag is set or the code differs from its value on entry.
        /// </summary>
        private void cod_articulo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && nombreColumna == GlobalesVariables._cod_articulo.ToUpper())
            {
                if (!IsCargaFormulario && (Iscod_articulo || ((TextBox)sender).Text != jcod_articulo))
                {
                    u_ValidaArticulo();
                }
            }
        }
    }
}

/*
 * Event handlers and helper routines behind the purchase registration form. Control events either
 * reset dependent fields or revalidate what the user typed, and key presses are routed to the
 * form's new, edit, refresh, save, search, delete and grid-row actions. Most handlers check
 * IsCargaFormulario and IsCamposEditando so that filling the form from code does not trigger
 * resets. Text boxes share one pattern: Enter saves the old text and clears a changed flag,
 * TextChanged sets the flag, and Leave revalidates only when something changed. For the detail
 * grid, EditingControlShowing attaches per-column handlers to the editing TextBox and stores the
 * column name in nombreColumna, which those handlers check before acting. Data-layer calls go
 * through ocapa, and failure is detected by a non-empty ocapa.SqlError.
 */
using DevExpress.XtraEditors;
using TalriMex;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Clases;
using Microsoft.VisualBasic.Logging;
using Entidades;
using CapaEntidadNegocio;
using Presentacion.Almacen;
using Presentacion.Ayudas;
using ZXing;
using ZXing.Common;
using TelriRel;
using Presentacion.Clases;
using System.Security.Cryptography.Xml;
using CapaLogicaNegocio;
using Newtonsoft.Json;
using System.Net.Http;
using System.IO.Compression;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Linq.Expressions;
using Presentacion.Contabilidad;
using Control = System.Windows.Forms.Control;
using TextBox = System.Windows.Forms.TextBox;
using RadioButton = System.Windows.Forms.RadioButton;
using ComboBox = System.Windows.Forms.ComboBox;
using Keys = System.Windows.Forms.Keys;
using CheckedListBox = System.Windows.Forms.CheckedListBox;
using ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle;
using Button = System.Windows.Forms.Button;
using DataGridViewContentAlignment = System.Windows.Forms.DataGridViewContentAlignment;

namespace Presentacion.Compras
{
    public partial class frmRegistroCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// When the user switches the detraction option, clears the service, constancia and deposit
        /// date so no values from the other choice remain, then lets u_RefrescaCampos update the
        /// dependent controls.
        /// </summary>
        private void rbDetraccionSi_CheckedChanged(object sender, EventArgs e)
        {
            // Skipped while the form is loading or fields are being filled from code, so loading a
            // saved record keeps its detraction data.
            if (IsCargaFormulario == false && IsCamposEditando == false)
            {
                // Limpia Datos
                cbServicio.SelectedValue = string.Empty;
                txtConstancia.Text = string.Empty;
                fdeposito.Value = DateTime.Now;
                // The date picker is left unchecked, so no deposit date counts as chosen; the
                // Value assignment only resets what it shows.
                fdeposito.Checked = false;
                u_RefrescaCampos();
            }
        }
        /// <summary>
        /// Mirror of the "Si" handler: any change of the detraction option clears the same four
        /// fields.
        /// </summary>
        private void rbDetraccionNo_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false && IsCamposEditando == false)
            {
                // Limpia Datos
                cbServicio.SelectedValue = string.Empty;
                txtConstancia.Text = string.Empty;
                fdeposito.Value = DateTime.Now;
                fdeposito.Checked = false;
                u_RefrescaCampos();
            }
        }
        /// <summary>
        /// Changing the reference document type refreshes the controls, then wipes the reference
        /// serie, number and date if they end up disabled.
        /// </summary>
        private void cmbtipdocref_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false && IsCamposEditando == false)
            {
                u_RefrescaCampos();

                // Enabled is read after u_RefrescaCampos has run, so the check sees the state that
                // call leaves.
                if (txtserieref.Enabled == false)
                {
                    txtserieref.Text = string.Empty;
                    txtnumeroref.Text = string.Empty;
                    dtpReferencia.Checked = false;
                }
            }
        }
        private void txtnumero_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Sets the registration number and reloads the form in add mode. With IsGeneraNuevo the
        /// number comes from the data layer for the current company, period, purchase type and
        /// month; with false (refresh key) the typed number is kept and only normalized.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            if (IsGeneraNuevo == true)
            {
                string xtipcompra = global::Clases.Rutinas.ValorComboBox(cbTipoCompra);

                // The purchase type passed here is read from cbTipoCompra, so a different type
                // yields a number from a different series.
                txtRegistro.Text = ocapa.UFC_RCOMPRA_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, xtipcompra,
                    txtMes.Text);
            }
            // Runs in both modes: the trimmed text goes through Rutinas.Padl with the box's
            // MaxLength and a "0" fill character before u_CargaDatos uses it.
            txtRegistro.Text = global::Clases.Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoadicion);
        }
        /// <summary>
        /// Same flow as u_ProcesaNumero, but for the per-locality numbering, which is keyed by the
        /// selected cbLocalidad code.
        /// </summary>
        private void u_ProcesaNumeroLocalidad(bool IsGeneraNuevo)
        {
            if (IsGeneraNuevo == true)
            {
                string vCodLocalidad = global::Clases.Rutinas.ValorComboBox(cbLocalidad);
                txtNumeradorLocalidad.Text = ocapa.UFC_NumeradorLocalidad(GlobalesVariables.company, vCodLocalidad, GlobalesVariables.Periodo, vCodLocalidad,
                    txtMes.Text);
            }
            txtNumeradorLocalidad.Text = global::Clases.Rutinas.Padl(txtNumeradorLocalidad.Text.Trim(), txtNumeradorLocalidad.MaxLength, "0");
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoadicion);
        }
        /// <summary>
        /// Keyboard dispatcher. u_n_opsel equal to _numerocero means no edit is in progress: new,
        /// edit, refresh, search and delete work only then, and save or grid-row keys only during
        /// an edit. The checks are separate ifs, not else-ifs.
        /// </summary>
        private void frmRegistroCompras_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape cancels the edit when the Cancel button is enabled, otherwise closes the
            // form.
            if (e.KeyCode == Keys.Escape) { if (tsbCancelar.Enabled) u_CancelarEdicion(false); else u_CerrarFormulario(); }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_ProcesaNumero(true);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_Editar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) u_ProcesaNumero(false);
            // Unlike KeyCode, KeyData includes the modifier flags, so shortcuts compared this way
            // match only the exact key-plus-modifier value held in the global.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar && u_n_opsel == GlobalesVariables._numerocero) u_AyudaMovimiento();
            // Requiring e.Control false keeps a Ctrl combination with the delete key from deleting
            // the movement.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_BorrarMovimiento();
            // Adding or removing grid rows also needs the matching toolbar button enabled, so the
            // key cannot do what the toolbar does not allow.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbAgregarFila.Enabled) U_AddItem();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbEliminarFila.Enabled) U_EliminarItem();
        }
        /// <summary>
        /// Close raises FormClosing, so the edit-in-progress check below applies to this path as
        /// well.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
            this.Dispose();
        }
        /// <summary>
        /// Refuses to close while an edit is open (u_n_opsel not zero); the user must save or
        /// cancel first.
        /// </summary>
        private void frmRegistroCompras_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        // PROCEDIMIENTOS CREADOS
        private void u_Blanquear(bool IsInicializar)
        {
            // Empties the detail list and the exchange-rate boxes; with IsInicializar it also
            // loads the defaults for a new purchase header.
            string xNroItem;
            if (LstDetalle != null)
            {
                // Removes rows from the end one at a time by looking up the last row's
                // trcd_nroitm; SingleOrDefault throws if two rows share an item number, so item
                // numbers must stay unique.
                while (LstDetalle.Count > 0)
                {
                    xNroItem = LstDetalle[LstDetalle.Count - 1].trcd_nroitm;
                    TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.trcd_nroitm.Equals(xNroItem));
                    if (TregistroDetalle != null) LstDetalle.Remove(TregistroDetalle);
                }
                // Rebinds the grid so it shows the emptied list.
                u_EnlazaGrid();
            }

            txtTipoCambio.Text = string.Empty;
            txtTipoCambioEspecial.Text = string.Empty;

            if (IsInicializar == true)
            {


                // 1 es digitar Glosa
                List<Entidades.Tglosas_Contables> LstTablaGlosas;
                string nCodigoGlosa = string.Empty;

                // Loads every glosa (all filters empty) and takes the first one with gls_digitar
                // equal to 1; if the query reports an error, nCodigoGlosa stays empty and cbGlosa
                // is left as is.
                LstTablaGlosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    for (nContador = 0; nContador < LstTablaGlosas.Count; nContador++)
                    {
                        if (LstTablaGlosas[nContador].gls_digitar == 1)
                        {
                            nCodigoGlosa = LstTablaGlosas[nContador].gls_id_cadena;
                            // Marks the header as a typed-glosa document; TablaCabecera must
                            // already hold at least one element.
                            TablaCabecera[0].trc_digitarglosa = 1;
                            break;
                        }
                    }
                }

                cbTipDoc.SelectedValue = "001";
                // Both dates are built from the period year, the month in txtMes and today's day
                // number; Convert.ToInt32 throws if txtMes is not numeric.
                dtpFemision.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt16(GlobalesVariables.Periodo), Convert.ToInt32(txtMes.Text), DateTime.Now.Day);
                dtpFregistro.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt16(GlobalesVariables.Periodo), Convert.ToInt32(txtMes.Text), DateTime.Now.Day);
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
                cbMoneda.SelectedValue = string.Empty;
                chkActivo.Checked = true;
                chkAfecto.Checked = true;
                chkIncluyeIgv.Checked = false;
                dtpFvencimiento.Value = DateTime.Now;
                // The due date starts unchecked, meaning no due date until the user sets one.
                dtpFvencimiento.Checked = false;
                // Each default code is written first and then passed through its validation
                // routine, which runs against the new text.
                txtCodigoDestino.Text = GlobalesVariables._codigodestinocomprasgravadosdestinoyoexp;
                u_validaDestinoCompras();
                // Runs after the emission date and exchange class have been set, so it sees the
                // new header values.
                u_CargaTipoCambio();
                // The glosa is only selected when the lookup above found one.
                if (nCodigoGlosa.Length > 0) cbGlosa.SelectedValue = nCodigoGlosa;

                txtCodOrigen.Text = GlobalesVariables._CodOrigenCompraNacional;
                u_validaOrigenCompras();

            }
        }
        /// <summary>
        /// Saves the text on entry and clears the changed flag, so Leave can tell whether the user
        /// edited the serie.
        /// </summary>
        private void txtSerie_Enter(object sender, EventArgs e)
        {
            IsTxtSerie = false;
            jTxtSerie = txtSerie.Text;
        }
        private void txtSerie_TextChanged(object sender, EventArgs e)
        {
            IsTxtSerie = true;
        }
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Either a TextChanged event or a difference from the saved text counts as an
                // edit; only then is the serie trimmed.
                if (IsTxtSerie || jTxtSerie != txtSerie.Text)
                {
                    txtSerie.Text = txtSerie.Text.Trim();
                }
            }
        }
        /// <summary>
        /// Same snapshot pattern as txtSerie, for the document number.
        /// </summary>
        private void txtNumero_Enter(object sender, EventArgs e)
        {
            IstxtNumero = false;
            jTxtNumero = txtNumero.Text;
        }
        private void txtNumero_TextChanged(object sender, EventArgs e)
        {
            IstxtNumero = true;
        }
        private void txtNumero_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtNumero || jTxtNumero != txtNumero.Text)
                {
                    txtNumero.Text = txtNumero.Text.Trim();
                }
            }
        }

        /// <summary>
        /// Snapshot for the current-account code, so Leave can skip validation when the user only
        /// passed through the box.
        /// </summary>
        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }
        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }
        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Validation runs only on a real change, which avoids repeated data-layer queries
                // and alerts on every tab out.
                if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
                {
                    u_ValidaDetCtaCte();

                }
            }
        }
        /// <summary>
        /// Resolves the typed text to a current-account record. An exact lookup by code is tried
        /// first; with no match, numeric text is searched as a code filter and other text as a name
        /// filter. One hit writes its code back and calls this method again so the exact lookup now
        /// succeeds; several hits restore the old text and open the help dialog; none offers to
        /// create the record.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            // Blank input clears the code, name and concept name instead of querying.
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtNombreConcepto.Text = string.Empty;
            }
            else
            {
                string lstrCodigoDCtaCte;
                lstrCodigoDCtaCte = txtDeCtaCte.Text;

                List<Entidades.Tctacte> objResultado;
                objResultado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, lstrCodigoDCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                // On a data-layer error the previous text is restored without showing a message.
                if (ocapa.SqlError.Length > 0)
                    txtDeCtaCte.Text = jtxtDeCtaCte;
                else
                {
                    if (objResultado.Count > 0)
                    {
                        // In add mode, warns if a purchase already exists with this account,
                        // document type, serie and number. It is only a notice and the assignment
                        // below still runs. cbTipDoc must have a selection, because
                        // SelectedValue.ToString() is called on it.
                        if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                        {
                            List<Trcompras_Cab> lstRegistroRecompras;
                            lstRegistroRecompras = ocapa.USP_TRCOMPRAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                                objResultado[0].id_ctacte.ToString(), cbTipDoc.SelectedValue.ToString(), txtSerie.Text, txtNumero.Text, string.Empty, string.Empty);
                            if (lstRegistroRecompras.Count > 0)
                                UT_Alertas.Show(this, "Documento ya existe " + cbTipoCompra.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        }
                        // Copies the account id and afectorus flag into the header and writes the
                        // stored code and name back to the boxes.
                        TablaCabecera[0].trc_entidad = Convert.ToInt32(objResultado[0].id_ctacte);
                        txtDeCtaCte.Text = objResultado[0].c_ctacte;
                        txtNomCtaCte.Text = objResultado[0].t_ctacte;
                        TablaCabecera[0].tctacte_afectorus = objResultado[0].tctacte_afectorus;
                        txtNombreConcepto.Text = objResultado[0].t_ctacte;
                        u_RefrescaCampos();
                    }
                    else
                    {
                        // Numeric text is searched again in a different filter position of the
                        // same query.
                        if (global::Clases.Rutinas.IsNumeric(txtDeCtaCte.Text) == true)
                        {
                            objResultado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, lstrCodigoDCtaCte, string.Empty);
                            if (ocapa.SqlError.Length > 0)
                            {
                                Presentacion.Clases.VerError.MostrarError("Error al Validar Detalle de Cta.Cte." + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                                txtDeCtaCte.Text = jtxtDeCtaCte;
                                return;
                            }
                            if (objResultado.Count > 0)
                            {
                                if (objResultado.Count == 1)
                                {
                                    // Writing the found code and re-entering reruns the exact
                                    // lookup, which fills the header through the branch above.
                                    txtDeCtaCte.Text = objResultado[0].c_ctacte;
                                    u_ValidaDetCtaCte();
                                    return;
                                }
                                else
                                {
                                    // With several matches the previous text is restored first;
                                    // the help dialog, filtered by the typed value as code, sets
                                    // the final value through u_RecibeDetCtacte.
                                    txtDeCtaCte.Text = jtxtDeCtaCte;
                                    u_AyudaEntidad(lstrCodigoDCtaCte, string.Empty);
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Non-numeric text is searched in yet another filter position; if
                            // several match, the help dialog receives it as the name filter.
                            objResultado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, lstrCodigoDCtaCte, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                            if (ocapa.SqlError.Length > 0)
                            {
                                Presentacion.Clases.VerError.MostrarError("Error al Validar Detalle de Cta.Cte." + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                                txtDeCtaCte.Text = jtxtDeCtaCte;
                                return;
                            }
                            if (objResultado.Count > 0)
                            {
                                if (objResultado.Count == 1)
                                {
                                    txtDeCtaCte.Text = objResultado[0].c_ctacte;
                                    u_ValidaDetCtaCte();
                                    return;
                                }
                                else
                                {
                                    txtDeCtaCte.Text = jtxtDeCtaCte;
                                    u_AyudaEntidad(string.Empty, lstrCodigoDCtaCte);
                                    return;
                                }
                            }
                        }
                        // No match in any lookup: asks whether to create the account. Either way
                        // the previous text is restored; this happens before ShowDialog, so if the
                        // user closes the creation form without saving, the box keeps its old
                        // value.
                        if (UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + txtDeCtaCte.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            Presentacion.Contabilidad.frmDetalleCuentaCorriente frmEntidad = new Presentacion.Contabilidad.frmDetalleCuentaCorriente(txtDeCtaCte.Text);
                            frmEntidad.Owner = this;
                            // The creation form reports the new record through the same callback
                            // as the help dialog, which revalidates it.
                            frmEntidad.ParametroDelegado += new Presentacion.Contabilidad.frmDetalleCuentaCorriente._PasaDetalleDelegado(u_RecibeDetCtacte);
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            frmEntidad.ShowDialog();
                        }
                        else
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                    }
                }
            }
        }
        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the account help without filters.
            if (e.KeyCode == Keys.F1) u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// Opens the account help modally; the choice comes back through u_RecibeDetCtacte before
        /// ShowDialog returns.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte xfrmEntidad = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            xfrmEntidad._lpCodigo = lpFiltroCodigo;
            xfrmEntidad._lpNombre = lpFiltroNombre;
            xfrmEntidad.Owner = this;
            xfrmEntidad.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            xfrmEntidad.ShowDialog();
        }
        /// <summary>
        /// Acts only when the dialog reports a selection; on cancel the box is left unchanged. It
        /// validates directly instead of relying on Leave, because the changed flags do not see
        /// this assignment.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtDeCtaCte.Text = codigo;
                u_ValidaDetCtaCte();
            }
        }

        private void femision_ValueChanged(object sender, EventArgs e)
        {
            // The exchange rate and due days are recalculated only while saving is possible, so
            // browsing saved records never changes them.
            if (IsCargaFormulario == false && IsCamposEditando == false && tsbGrabar.Enabled)
            {
                u_CargaTipoCambio();
                u_CalcDiasVenc();
            }
        }

        private void txtConcepto_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 in the concept box opens the accounting-concept help.
            if (e.KeyCode == Keys.F1) u_AyudaTipoConcepto();
        }
        private void u_AyudaTipoConcepto()
        {
            Presentacion.Ayudas.frmAyudaConceptosContables xfrmEntidad = new Presentacion.Ayudas.frmAyudaConceptosContables();
            xfrmEntidad.Owner = this;
            // Restricts the help to the purchases concept type.
            xfrmEntidad._tipoconcepto = GlobalesVariables._tipoconceptocontablecompras;
            xfrmEntidad.ParametroDelegado += new Presentacion.Ayudas.frmAyudaConceptosContables._PasaCuentaDelegado(RecibeTipoConcepto);
            xfrmEntidad.ShowDialog();
        }
        /// <summary>
        /// Only the code is used; the currency and account passed back are ignored, and
        /// u_ValidaTipoConcepto loads the rest.
        /// </summary>
        private void RecibeTipoConcepto(string codigo, string nombre, bool IsSelecciona, string monedacodigo, string cuenta)
        {
            if (IsSelecciona == true)
            {
                txtConcepto.Text = codigo;
                u_ValidaTipoConcepto();
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// The grid reuses editing controls, so handlers are attached each time a cell enters edit
        /// mode, selected by column name. Names are compared in upper case, and the upper-case name
        /// goes into nombreColumna, which the Leave handlers check so they act only for the column
        /// being edited.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_lote".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_cuenta".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trrc_cuenta_KeyDown);
            }
            // The current-account column limits input to 20 characters and reuses the account
            // column's KeyDown handler.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_c_ctacte".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).MaxLength = 20;
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trrc_cuenta_KeyDown);
            }

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_rubro".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += new EventHandler(trcd_rubro_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(trcd_rubro_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trcd_rubro_KeyDown);
            }

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_articulo".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += new EventHandler(cod_articulo_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(cod_articulo_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(cod_articulo_KeyDown);
                ((TextBox)e.Control).KeyUp += new KeyEventHandler(cod_articulo_KeyUp);
            }

            // The unit column is the only one set to CharacterCasing.Normal, so the unit text is
            // kept exactly as typed.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_unidad_medida_compra".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Normal;
                ((TextBox)e.Control).Leave += new EventHandler(sigla_unidad_medida_compra_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(sigla_unidad_medida_compra_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(sigla_unidad_medida_compra_KeyDown);
            }

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_destino".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += new EventHandler(trcd_destino_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(trcd_destino_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trcd_destino_KeyDown);
            }

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_centro_costo".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += new EventHandler(cod_centro_costo_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(cod_centro_costo_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(cod_centro_costo_KeyDown);
            }

            // The numeric columns get no extra handlers; only nombreColumna is recorded for them.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_cant".ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_preun".ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_vvta".ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_igv".ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_tot".ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_ctipdoc".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += new EventHandler(trcd_ctipdoc_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(trcd_ctipdoc_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trcd_ctipdoc_KeyDown);
            }
        }
        /// <summary>
        /// F1 in a rubro cell sets the shared _IsPulsaF1CeldaGrid flag and sends Tab so the cell
        /// loses focus; while the flag stays true, a further F1 does nothing.
        /// </summary>
        private void trcd_rubro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }

        }
        /// <summary>
        /// Saves the cell text on entry and clears the changed flag, the same pattern as the header
        /// text boxes.
        /// </summary>
        private void trcd_rubro_Enter(object sender, EventArgs e)
        {
            Istrcd_rubro = false;
            jtrcd_rubro = ((TextBox)sender).Text;
        }
        private void trcd_rubro_Leave(object sender, EventArgs e)
        {
            // Acts only if the rubro column is the one most recently set up for editing, which
            // keeps this handler quiet when the editing control is reused for another column.
            if (nombreColumna == "trcd_rubro".ToUpper())
            {
                if (IsCargaFormulario == false)
                {
                    if (Istrcd_rubro || ((TextBox)sender).Text != jtrcd_rubro)
                    {
                        // Validation needs a bound grid with a current row to read and update.
                        if (dgvRegistros.DataSource != null)
                        {
                            if (dgvRegistros.CurrentRow != null)
                            {
                                u_ValidaRubroCompras();
                                // Setting nombreColumna to _cadenanohagasnada keeps a later Leave
                                // from validating again until EditingControlShowing records a
                                // column anew.
                                nombreColumna = GlobalesVariables._cadenanohagasnada;
                            }
                        }

                    }
                }
            }
        }
    }
}

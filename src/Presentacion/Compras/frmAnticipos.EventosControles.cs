/*
 * Drives the purchase-entry form's modes, shortcuts, field checks and header totals. The mode
 * lives in u_n_opsel: zero is view mode, and the add and edit values come from GlobalesVariables.
 * Shortcuts, closing the form and the Leave handlers all check this mode before they act. Most
 * text boxes follow one pattern: Enter clears a dirty flag and saves the old text, TextChanged
 * sets the flag, and Leave acts only if the flag is set or the text differs. Header data is read
 * from and written to TablaCabecera[0]. The counterparty code, value, IGV and adjustment boxes all
 * feed the recalculation of value, IGV and total price.
 */
using Clases;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace Presentacion.Compras
{
    public partial class frmAnticipos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Puts the form into add or edit mode, or shows why it can't. Add needs a purchase type in
        /// both the text box and the combo. Edit needs a record that is already loaded.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                if (txtTipoCompra.Text.Trim().Length == 0 || cbTipoCompra.ValorComboBox().Trim().Length == 0)
                {
                    UT_Alertas.Show("Seleccione Tipo de Compra", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtTipoCompra.Focus();
                    return;
                }
                // Add mode starts only when the loaded header has no register number. If
                // u_ProcesaNumero loaded an existing record, this call does nothing.
                if ((TablaCabecera[0].trc_registro.Trim().Length == 0))
                {
                    u_Blanquear(true);
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                    this.cbTipDoc.Focus();
                }
            }
            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {
                if ((TablaCabecera[0].trc_registro.Trim().Length > 0))
                {
                    // Editing is refused when the record's date falls in a closed purchases
                    // period; the helper then shows the closed-date message instead.
                    if (VerificaCierreInformacion.u_FechaRComprasCerrado(TablaCabecera[0].trc_fecha) == false)
                    {
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        u_RefrescaControles();
                        u_RefrescaCampos();
                        this.cbTipDoc.Focus();
                    }
                    else
                    {
                        VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trc_fecha);
                    }
                }
                else
                {
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Leaves add or edit mode. When the flag is true it skips the Yes/No question. The mode is
        /// reset to zero before u_RefrescaControles runs, so the controls are refreshed for view
        /// mode.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsSale;
            if (IsNoPideConfirmacion)
            {
                IsSale = true;
            }
            else
            {
                IsSale = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }
            if (IsSale)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraRegistro();
                u_RefrescaControles();
                u_GeneraRegistro();
            }
        }
        /// <summary>
        /// The IsCargaFormulario and IsCamposEditando guards stop recomputation while the form
        /// loads or while code fills the fields. This handler and the two below share the same
        /// guard.
        /// </summary>
        private void rbDetraccionSi_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && !IsCamposEditando)
            {
                u_RefrescaCampos();
            }
        }

        private void rbDetraccionNo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && !IsCamposEditando)
            {
                u_RefrescaCampos();
            }
        }

        private void cmbtipdocref_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && !IsCamposEditando)
            {
                u_RefrescaCampos();
            }
        }
        private void txtnumero_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// With IsGeneraNuevo true, it asks the data layer for the next register number for the
        /// company, period, purchase type and month. Either way it pads the number with "0" up to
        /// the box's MaxLength, loads the data and tries add mode. So refreshing also starts a new
        /// entry when the number loaded has no record.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            if (IsGeneraNuevo)
            {
                string lpTipoCompra = cbTipoCompra.ValorComboBox();
                txtRegistro.Text = ocapa.UFC_TRANTICIPOS_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, lpTipoCompra, txtMes.Text);
            }
            txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoadicion);
        }
        /// <summary>
        /// Escape cancels editing if the cancel button is enabled; otherwise it closes the form.
        /// Every other shortcut works only in view mode, except save, which works only in add or
        /// edit mode.
        /// </summary>
        private void frmAnticipos_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tsbCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(true);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_Editar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(false);
            // Save and search compare the whole KeyData, modifiers included, as an int, so their
            // constants must match the full key combination. The other shortcuts check KeyCode
            // only.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero))
                u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar && u_n_opsel == GlobalesVariables._numerocero)
                u_AyudaMovimiento();
            // Delete is ignored while Control is held down.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_BorrarMovimiento();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
            this.Dispose();
        }
        /// <summary>
        /// Closing is cancelled while any edit mode is active, so the user has to save or cancel
        /// first.
        /// </summary>
        private void frmAnticipos_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Always clears the exchange rate. With IsInicializar it also fills new-record defaults.
        /// The shared nContador field is used as the loop counter.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            txtTipoCambio.Text = string.Empty;
            if (IsInicializar)
            {
                var IsObtenido = default(List<Tglosas_Contables>);
                string lpCodigoCadena = string.Empty;
                // Looks for the first accounting gloss with gls_digitar == 1. If one is found, its
                // code is selected at the end and the header is flagged with trc_digitarglosa = 1.
                IsObtenido = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
                // On a SQL error lpCodigoCadena stays empty, so no gloss is preselected and
                // trc_digitarglosa is left as it was.
                if (ocapa.SqlError.Length == 0)
                {
                    nContador = 0;
                    while (nContador < IsObtenido.Count)
                    {
                        if (IsObtenido[nContador].gls_digitar == 1)
                        {
                            lpCodigoCadena = IsObtenido[nContador].gls_id_cadena;
                            TablaCabecera[0].trc_digitarglosa = 1;
                            break;
                        }
                        nContador += 1;
                    }
                }
                cbTipDoc.SelectedValue = "001";
                // Both dates are built from the period year, the month typed in txtMes and today's
                // day number. Convert.ToInt32 throws if txtMes is not numeric.
                dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt16(GlobalesVariables.Periodo), Convert.ToInt32(txtMes.Text), DateTime.Now.Day);
                dtpFregistro.Value = Rutinas.dtFechaIni(Convert.ToInt16(GlobalesVariables.Periodo), Convert.ToInt32(txtMes.Text), DateTime.Now.Day);
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
                cbMoneda.SelectedValue = string.Empty;
                chkActivo.Checked = true;
                dtpFvencimiento.Value = DateTime.Now;
                dtpFvencimiento.Checked = false;
                txtPorcentajeIgv.Text = string.Format(GlobalesVariables._formatoporcentajeigv, GlobalesVariables._porcentajeCompraIgv);
                u_CargaTipoCambio();
                // The gloss is set after u_CargaTipoCambio, so it is the last default applied.
                if (lpCodigoCadena.Length > 0)
                    cbGlosa.SelectedValue = lpCodigoCadena;
            }
        }
        /// <summary>
        /// Enter saves the current text and clears the dirty flag. This pair lets Leave spot both
        /// typed changes and changes set by code.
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
        /// <summary>
        /// Only trims the series, and only outside form loading.
        /// </summary>
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IsTxtSerie || jTxtSerie != txtSerie.Text)
                {
                    txtSerie.Text = txtSerie.Text.Trim();
                }
            }
        }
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
        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }

        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }

        /// <summary>
        /// Validates the counterparty code only when it changed and the form is not loading.
        /// </summary>
        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }
        /// <summary>
        /// Resolves the typed counterparty code. It first tries an exact code lookup. If that finds
        /// nothing, a numeric entry is searched in the ninth argument and any other entry in the
        /// fourth. One hit sets its code and recurses into the exact lookup. Several hits restore
        /// the old code and open the help filtered by the typed text. No hits lead to an offer to
        /// create the record.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            // An empty code clears the code, the name and the concept text together.
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtNombreConcepto.Text = string.Empty;
            }
            else
            {
                string lpCodigoCtaCte = txtDeCtaCte.Text;
                var IsObtenido = ocapa.USP_TCTACTE_CONSULTA(string.Empty, lpCodigoCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    // On a lookup error the last code is put back; no message is shown on this
                    // path.
                    txtDeCtaCte.Text = jtxtDeCtaCte;
                }
                else
                {
                    if (IsObtenido.Count > 0)
                    {
                        // A match copies the id into trc_entidad and copies tctacte_afectorus into
                        // the header. Its name goes into both the name and the concept boxes, then
                        // the dependent fields are refreshed.
                        TablaCabecera[0].trc_entidad = Convert.ToInt32(IsObtenido[0].id_ctacte);
                        txtDeCtaCte.Text = IsObtenido[0].c_ctacte;
                        txtNomCtaCte.Text = IsObtenido[0].t_ctacte;
                        TablaCabecera[0].tctacte_afectorus = IsObtenido[0].tctacte_afectorus;
                        txtNombreConcepto.Text = IsObtenido[0].t_ctacte;
                        u_RefrescaCampos();
                    }
                    else
                    {
                        if (Rutinas.IsNumeric(txtDeCtaCte.Text))
                        {
                            IsObtenido = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, lpCodigoCtaCte, string.Empty);
                            if (ocapa.SqlError.Length > 0)
                            {
                                Clases.VerError.MostrarError("Error al Validar Detalle de Cta.Cte." + GlobalesVariables._saltolinea
                                                                                                                    + ocapa.SqlError,
                                                                                                                    (Form)this, this.Text);
                                this.txtDeCtaCte.Text = this.jtxtDeCtaCte;
                                return;
                            }
                            else
                            {
                                if (IsObtenido.Count > 0)
                                {
                                    if (IsObtenido.Count == 1)
                                    {
                                        
                                        // The recursive call runs the exact-code lookup on the
                                        // code just returned, so header fields are filled by one
                                        // path only.
                                        txtDeCtaCte.Text = IsObtenido[0].c_ctacte;
                                        u_ValidaDetCtaCte();
                                        return;
                                    }
                                    else
                                    {
                                        this.txtDeCtaCte.Text = this.jtxtDeCtaCte;
                                        u_AyudaEntidad(lpCodigoCtaCte, string.Empty);
                                        return;
                                    }
                                }
                            }
                        }
                        else
                        {
                            IsObtenido = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, lpCodigoCtaCte, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                            if (ocapa.SqlError.Length > 0)
                            {
                                Clases.VerError.MostrarError("Error al Validar Detalle de Cta.Cte." + GlobalesVariables._saltolinea
                                                                                                                    + ocapa.SqlError,
                                                                                                                    (Form)this, this.Text);
                                this.txtDeCtaCte.Text = this.jtxtDeCtaCte;
                                return;
                            }
                            else
                            {
                                if (IsObtenido.Count > 0)
                                {
                                    if (IsObtenido.Count == 1)
                                    {
                                        txtDeCtaCte.Text = IsObtenido[0].c_ctacte;
                                        u_ValidaDetCtaCte();
                                        return;
                                    }
                                    else
                                    {
                                        this.txtDeCtaCte.Text = this.jtxtDeCtaCte;
                                        u_AyudaEntidad(string.Empty, lpCodigoCtaCte);
                                        return;
                                    }
                                }
                            }
                        }
                        // Reached only when the alternative search found no match. Answering No
                        // restores the previous code.
                        if (UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + txtDeCtaCte.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?",
                                                                    string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            Presentacion.Contabilidad.frmDetalleCuentaCorriente frm = new Contabilidad.frmDetalleCuentaCorriente(txtDeCtaCte.Text);
                            frm.Owner = this;
                            frm.ParametroDelegado += u_RecibeDetCtacte;
                            // The old code is restored before the dialog opens. If the dialog
                            // closes without a pick, the box keeps its last valid value; a pick
                            // arrives through u_RecibeDetCtacte and overwrites it.
                            this.txtDeCtaCte.Text = this.jtxtDeCtaCte;
                            frm.ShowDialog();
                        }
                        else
                        {
                            txtDeCtaCte.Text = this.jtxtDeCtaCte;
                        }
                    }
                }
            }
        }
        private void txtDeCtaCte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// Opens the counterparty help as a modal dialog with optional code and name filters; the
        /// choice comes back through u_RecibeDetCtacte.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte Ayuda = new Ayudas.frmAyudaDetalleCtaCte();
            Ayuda._lpCodigo = lpFiltroCodigo;
            Ayuda._lpNombre = lpFiltroNombre;
            Ayuda.Owner = this;
            Ayuda.ParametroDelegado += u_RecibeDetCtacte;
            Ayuda.ShowDialog();
        }
        /// <summary>
        /// Acts only on a real selection. It re-runs validation, so the header fields are filled
        /// exactly as if the code had been typed.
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
        /// A new issue date reloads the exchange rate and the days to due date, but only while
        /// saving is enabled and the form is not being filled.
        /// </summary>
        private void femision_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && !IsCamposEditando && tsbGrabar.Enabled)
            {
                u_CargaTipoCambio();
                u_CalcDiasVenc();
            }
        }

        private void txtConcepto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaTipoConcepto();
        }
        /// <summary>
        /// Opens the accounting-concept help limited to the purchases concept type. A selection
        /// sets txtConcepto and validates it through RecibeTipoConcepto.
        /// </summary>
        private void u_AyudaTipoConcepto()
        {
            Ayudas.frmAyudaConceptosContables Ayuda = new Ayudas.frmAyudaConceptosContables();
            Ayuda.Owner = this;
            Ayuda._tipoconcepto = GlobalesVariables._tipoconceptocontablecompras;
            Ayuda.ParametroDelegado += RecibeTipoConcepto;
            Ayuda.ShowDialog();
        }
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
        /// In grid cells, F1 sets the shared _IsPulsaF1CeldaGrid flag and sends Tab so the cell is
        /// left. This handler never clears the flag, so further F1 presses are ignored until
        /// something else resets it. The same pattern repeats for the other grid columns below.
        /// </summary>
        private void trcd_rubro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        private void trcd_rubro_Enter(object sender, EventArgs e)
        {
            Istrcd_rubro = false;
            jtrcd_rubro = ((TextBox)sender).Text;
        }
        private void cod_articulo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        private void cod_articulo_Enter(object sender, EventArgs e)
        {
            Iscod_articulo = false;
            jcod_articulo = ((TextBox)sender).Text;
        }
       
        /// <summary>
        /// Unlike the radio-button handlers, this refresh has no load or editing guard.
        /// </summary>
        private void chkafecto_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaCampos();
        }
        private void dgvRegistros_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        /// <summary>
        /// Value is always written as zero here, and IGV and total price both equal the IGV
        /// adjustment. Example: an adjustment of 1.50 gives value 0.00, IGV 1.50 and total 1.50.
        /// </summary>
        private void u_CalculaTotalesCabecera()
        {
            decimal lnTotalValorVenta = default(decimal);
            decimal lnTotalIgv = default(decimal);
            decimal lnTotalPrecioVenta = default(decimal);
            txtvalorventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnTotalValorVenta);
            lnTotalIgv += Rutinas.StringtoDecimal(txtAjustesIgv.Text);
            txtIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnTotalIgv);
            lnTotalPrecioVenta += Rutinas.StringtoDecimal(txtAjustesIgv.Text);
            txtprecioventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnTotalPrecioVenta);
        }
        private void u_CalculaTotalesIgvDetalleAjustado()
        {
            u_CalculaTotalesCabecera();
        }
        private void txtCodigoDestino_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaDestinoCompras();
        }
        private void txtCodigoDestino_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigoDestino = true;
        }
        private void u_AyudaDestinoCompras()
        {
        }
        private void trcd_destino_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        private void trcd_destino_Enter(object sender, EventArgs e)
        {
            Istrcd_destino = false;
            jTrcd_destino = ((TextBox)sender).Text;
        }
        private void cod_centro_costo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        private void cod_centro_costo_Enter(object sender, EventArgs e)
        {
            Iscod_centro_costo = false;
            jCod_centro_costo = ((TextBox)sender).Text;
        }
        private void trcd_ctipdoc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        private void trcd_ctipdoc_Enter(object sender, EventArgs e)
        {
            IsTrcd_ctipdoc = false;
            jTrcd_ctipdoc = ((TextBox)sender).Text;
        }
        private void txtvalorventa_Enter(object sender, EventArgs e)
        {
            Istxtvalorventa = false;
            jTxtvalorventa = txtvalorventa.Text;
        }
        private void txtvalorventa_TextChanged(object sender, EventArgs e)
        {
            Istxtvalorventa = true;
        }
        /// <summary>
        /// Acts only in add or edit mode. A numeric value recomputes IGV and total; anything else
        /// brings back the text saved on Enter.
        /// </summary>
        private void txtvalorventa_Leave(object sender, EventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
                if (Istxtvalorventa || txtvalorventa.Text != jTxtvalorventa)
                {
                    if (Rutinas.EsNumero(txtvalorventa.Text))
                    {
                        u_CalculaIgvCabeceraAjustado();
                    }
                    else
                    {
                        txtvalorventa.Text = jTxtvalorventa;
                    }
                }
        }
        /// <summary>
        /// Recomputes IGV from the value and percentage, adds the adjustment and rounds each step
        /// to two decimals. Example: value 250.00, percentage 10 and adjustment 0.10 give IGV 25.00
        /// + 0.10 = 25.10 and total 275.10.
        /// </summary>
        private void u_CalculaIgvCabeceraAjustado()
        {
            decimal lnValorVentaAjustado = Rutinas.StringtoDecimal(txtvalorventa.Text);
            decimal lnIGV_Ajustado = default(decimal);
            lnIGV_Ajustado = System.Math.Round(lnValorVentaAjustado * (Rutinas.StringtoDecimal(txtPorcentajeIgv.Text) / 100), 2);
            lnIGV_Ajustado += Rutinas.StringtoDecimal(txtAjustesIgv.Text);
            decimal lnPrecioVentaAjustado  = System.Math.Round(lnValorVentaAjustado + lnIGV_Ajustado, 2);
            txtvalorventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnValorVentaAjustado);
            txtIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnIGV_Ajustado);
            txtprecioventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnPrecioVentaAjustado);
        }
        /// <summary>
        /// Keeps the IGV the user typed, adds the adjustment to it and writes the sum back into
        /// txtIgv. Example: IGV 30.00 with adjustment 0.50 becomes 30.50, and with value 200.00 the
        /// total is 230.50.
        /// </summary>
        private void u_CalculaPrecioCompraCabeceraAjustado()
        {
            decimal lnValorVentaAjustado = Rutinas.StringtoDecimal(txtvalorventa.Text);
            decimal lnIGV_Ajustado = Rutinas.StringtoDecimal(txtIgv.Text);
            lnIGV_Ajustado += Rutinas.StringtoDecimal(txtAjustesIgv.Text);
            decimal lnPrecioVentaAjustado = System.Math.Round(lnValorVentaAjustado + lnIGV_Ajustado, 2);
            txtvalorventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnValorVentaAjustado);
            txtIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnIGV_Ajustado);
            txtprecioventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnPrecioVentaAjustado);
        }
        private void txtigv_TextChanged(object sender, EventArgs e)
        {
            Istxtigv = true;
        }

        private void txtigv_Enter(object sender, EventArgs e)
        {
            Istxtigv = false;
            jTxtigv = txtIgv.Text;
        }
        /// <summary>
        /// Acts only in add or edit mode. A numeric IGV recomputes the total from it; anything else
        /// restores the text saved on Enter.
        /// </summary>
        private void txtigv_Leave(object sender, EventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
                if (Istxtigv || txtIgv.Text != jTxtigv)
                {
                    if (Rutinas.EsNumero(txtIgv.Text))
                        u_CalculaPrecioCompraCabeceraAjustado();
                    else
                        txtIgv.Text = jTxtigv;
                }
        }
        private void txtAjustesIgv_TextChanged(object sender, System.EventArgs e)
        {
            IstxtAjustesIgv = true;
        }
        /// <summary>
        /// Enter sets the dirty flag to true instead of false, so Leave always recalculates whether
        /// or not the text changed.
        /// </summary>
        private void txtAjustesIgv_Enter(object sender, System.EventArgs e)
        {
            IstxtAjustesIgv = true;
            j_txtAjustesIgv = txtAjustesIgv.Text;
        }
        private void txtAjustesIgv_Leave(object sender, System.EventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
                if (IstxtAjustesIgv || txtAjustesIgv.Text != j_txtAjustesIgv)
                {
                    if (Rutinas.EsNumero(txtAjustesIgv.Text))
                    {
                        // The adjustment is reformatted first. IGV is then rebuilt from the value
                        // and percentage, which replaces any IGV typed by hand.
                        txtAjustesIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtAjustesIgv.Text));
                        u_CalculaIgvCabeceraAjustado();
                    }
                    else
                        txtAjustesIgv.Text = j_txtAjustesIgv;
                }
        }
        /// <summary>
        /// The save button and the save shortcut both go through u_Grabar.
        /// </summary>
        private void btnGrabar_Click(object sender, System.EventArgs e)
        {
            u_Grabar();
        }
    }
}

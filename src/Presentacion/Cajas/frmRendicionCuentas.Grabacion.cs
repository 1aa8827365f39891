/*
 * Handles the editing and saving of a rendición de cuentas record: a header with its detail grid
 * lines, plus record navigation and lookup dialogs. Most text boxes share one pattern: Enter saves
 * the current text and clears a dirty flag, TextChanged sets the flag, and Leave acts only when
 * the box was typed into or its text differs. In that case Leave validates or recalculates the
 * value, or restores the saved text. Saving copies the controls into TablaCabecera[0] and stamps
 * each LstDetalle line with the header keys and both currency amounts. It then runs the validation
 * chain, writes through ocapa and logs the action. After nearly every query the code checks
 * ocapa.SqlError, and u_n_opsel holds the current maintenance mode.
 */
using TalriMex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using Presentacion.Ayudas;
using Clases;
using Presentacion.Generales;

namespace Presentacion.Cajas
{
    public partial class frmRendicionCuentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void u_ValidaTipoDocumento()
        {
            // A null document type clears the description and nothing further is checked.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value == null)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_dctipdoc"].Value = string.Empty;
                return;
            }
            // A whitespace-only code is normalized to an empty string, and its description is
            // cleared as well.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_dctipdoc"].Value = string.Empty;
                return;
            }
            // Looks up the typed code in the document-type catalog. On a SQL error, or when
            // nothing matches, the cell goes back to jTrcd_ctipdoc, the value it held before.
            List<Tdocumentos> jDataset = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value.ToString(), string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value = jTrcd_ctipdoc;
                return;
            }
            else
            {
                if (jDataset.Count > 0)
                {
                    // The first match overwrites the typed code with the catalog's own code and
                    // fills in its description.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value = jDataset[0].tdoc_codigo;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_dctipdoc"].Value = jDataset[0].tdoc_descripcion;
                }
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value = jTrcd_ctipdoc;
            }
        }
        /// <summary>
        /// Opens the document-type lookup as a modal dialog. Its delegate reports the user's choice
        /// back to RecibeDatosTipoDocumentos.
        /// </summary>
        private void u_AyudaTipoDocumentos()
        {
            frmAyudaTiposDocumentos frm = new frmAyudaTiposDocumentos();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos);
            frm.ShowDialog();
        }
        private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
        {
            // Only a confirmed selection writes the code into the current grid row. The
            // description cell is not touched here.
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value = codigo;
            }
            return;
        }
        private void txtvalorventa_Enter(object sender, EventArgs e)
        {
            Istxtvalorventa = false;
            jTxtvalorventa = this.txtvalorventa.Text;
        }
        private void txtvalorventa_TextChanged(object sender, EventArgs e)
        {
            Istxtvalorventa = true;
        }
        /// <summary>
        /// Does nothing when the mode is _numerocero. A non-numeric entry is reverted to the text
        /// saved on Enter.
        /// </summary>
        private void txtvalorventa_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero) return;
            if (!(Istxtvalorventa || (this.txtvalorventa.Text != jTxtvalorventa))) return;
            if (Rutinas.EsNumero(this.txtvalorventa.Text)) u_CalculaIgvCabeceraAjustado();
            else this.txtvalorventa.Text = jTxtvalorventa;
        }
        /// <summary>
        /// Recomputes IGV and the total from the base amount. Example: base 100 at 18 % with
        /// chkIncluye checked gives IGV round(100 × 0.18, 2) = 18.00 and a total of 118.00.
        /// Unchecked, IGV is 0 and the total is 100.00.
        /// </summary>
        private void u_CalculaIgvCabeceraAjustado()
        {
            decimal jValorVenta = Rutinas.StringtoDecimal(this.txtvalorventa.Text);
            decimal jIgv; jIgv = 0;
            if (chkIncluye.Checked) jIgv = Math.Round(jValorVenta * (Rutinas.StringtoDecimal(this.txtPorcentajeIgv.Text) / 100), 2);
            decimal jPrecioCompra = Math.Round(jValorVenta + jIgv, 2);
            // The three boxes are rewritten in the thousands, two-decimal format, so a base typed
            // as 100 reappears formatted.
            this.txtvalorventa.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, jValorVenta);
            this.txtigv.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, jIgv);
            this.txtprecioventa.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, jPrecioCompra);
        }
        /// <summary>
        /// Keeps the IGV the user typed and recomputes only the total. Example: 100 + 17.50 gives
        /// 117.50.
        /// </summary>
        private void u_CalculaPrecioCompraCabeceraAjustado()
        {
            decimal jValorVenta = Rutinas.StringtoDecimal(this.txtvalorventa.Text);
            decimal jIgv = Rutinas.StringtoDecimal(this.txtigv.Text);
            decimal jPrecioCompra = Math.Round(jValorVenta + jIgv, 2);
            this.txtvalorventa.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, jValorVenta);
            this.txtigv.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, jIgv);
            this.txtprecioventa.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, jPrecioCompra);
        }
        private void txtigv_TextChanged(object sender, EventArgs e)
        {
            Istxtigv = true;
        }
        private void txtigv_Enter(object sender, EventArgs e)
        {
            Istxtigv = false;
            jTxtigv = this.txtigv.Text;
        }
        /// <summary>
        /// Same guard as txtvalorventa_Leave. A valid IGV only updates the total, while the
        /// percentage and base stay as they are.
        /// </summary>
        private void txtigv_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero) return;
            if (!(Istxtigv || (this.txtigv.Text != jTxtigv))) return;
            if (Rutinas.EsNumero(this.txtigv.Text)) u_CalculaPrecioCompraCabeceraAjustado();
            else this.txtigv.Text = jTxtigv;
        }
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }
        /// <summary>
        /// Builds the header and detail entities from the form, validates them and persists them in
        /// a single USP_TRENDCTAS_CAB_UPDATE call.
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus onto the toolbar makes the field being edited raise its Leave handler,
            // so its recalculation happens before any control is read below.
            tsBarraPrincipal.Focus();
            tsbGrabar.Select();
            List<TRENDCTAS_CAB> jDataSetValida = new List<TRENDCTAS_CAB>();
            jDataSetValida = ocapa.USP_TRENDCTAS_CAB_CONSULTA(string.Empty, GlobalesVariables.company, txtIdTipoCaja.Text, txtIdRendicionCaja.Text, txtRegistro.Text);
            // A SQL error in the existence check ends the save before any entity is filled.
            if (ocapa.SqlError.Length > 0) return;
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                // In add mode, a registro that already exists is replaced by the value from
                // UFC_RENDCUENTAS_MOV_MAXIMO_REGISTRO, so the new record does not reuse that key.
                if (jDataSetValida.Count > 0) txtRegistro.Text = ocapa.UFC_RENDCUENTAS_MOV_MAXIMO_REGISTRO(GlobalesVariables.company, txtIdTipoCaja.Text, txtIdRendicionCaja.Text);
            }
            TablaCabecera[0].trc_empresa = GlobalesVariables.company;
            TablaCabecera[0].trc_periodo = GlobalesVariables.Periodo;
            TablaCabecera[0].trc_id_caja = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdTipoCaja.Text));
            TablaCabecera[0].trc_id_rendcaja = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdRendicionCaja.Text));
            TablaCabecera[0].trc_clase_cambio = Rutinas.ValorComboBox(cbClaseCambio);
            // With no glosa selected the id is stored as _numerocero. Otherwise the selected value
            // must convert to an integer.
            if (Rutinas.ValorComboBox(cbGlosa).Trim().Length == 0) TablaCabecera[0].trc_idglosa = GlobalesVariables._numerocero;
            else TablaCabecera[0].trc_idglosa = Convert.ToInt32(Rutinas.ValorComboBox(cbGlosa));
            TablaCabecera[0].trc_tdoc = Rutinas.ValorComboBox(cbTipDoc);
            TablaCabecera[0].trc_registro = string.Empty + txtRegistro.Text;
            TablaCabecera[0].trc_flag = chkActivo.Checked ? 1 : 0;
            TablaCabecera[0].trc_sdoc = txtSerie.Text;
            TablaCabecera[0].trc_ndoc = txtNumero.Text;
            TablaCabecera[0].trc_fecha = dtpFregistro.Value;
            TablaCabecera[0].trc_femision = dtpFemision.Value;
            TablaCabecera[0].trc_moneda = Rutinas.ValorComboBox(cbMoneda);
            TablaCabecera[0].trc_tcambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            TablaCabecera[0].trc_entidad = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCtaCte.Text));
            TablaCabecera[0].detctacta_codigo = txtDeCtaCte.Text;
            TablaCabecera[0].detctacta_nombre = txtNomCtaCte.Text;
            // The amounts on the form are in the selected currency. For soles they go into the "1"
            // fields, and the "2" fields are obtained by dividing by the exchange rate. Example:
            // total 118 at rate 3.50 gives total2 = 33.7142… with no rounding.
            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
            {
                TablaCabecera[0].trc_vventa1 = Rutinas.StringtoDecimal(txtvalorventa.Text);
                TablaCabecera[0].trc_igv1 = Rutinas.StringtoDecimal(txtigv.Text);
                TablaCabecera[0].trc_total1 = Rutinas.StringtoDecimal(txtprecioventa.Text);
                // With an exchange rate of 0 or less, the fields of the other currency are left
                // with whatever values they already held.
                if (TablaCabecera[0].trc_tcambio > 0)
                {
                    TablaCabecera[0].trc_vventa2 = TablaCabecera[0].trc_vventa1 / TablaCabecera[0].trc_tcambio;
                    TablaCabecera[0].trc_igv2 = TablaCabecera[0].trc_igv1 / TablaCabecera[0].trc_tcambio;
                    TablaCabecera[0].trc_total2 = TablaCabecera[0].trc_total1 / TablaCabecera[0].trc_tcambio;
                }
            }
            else
            {
                // For any other currency the typed amounts go into the "2" fields, and the "1"
                // fields are obtained by multiplying. Example: 100 at 3.50 gives 350.
                TablaCabecera[0].trc_vventa2 = Rutinas.StringtoDecimal(txtvalorventa.Text);
                TablaCabecera[0].trc_igv2 = Rutinas.StringtoDecimal(txtigv.Text);
                TablaCabecera[0].trc_total2 = Rutinas.StringtoDecimal(txtprecioventa.Text);
                if (TablaCabecera[0].trc_tcambio > 0)
                {
                    TablaCabecera[0].trc_vventa1 = TablaCabecera[0].trc_vventa2 * TablaCabecera[0].trc_tcambio;
                    TablaCabecera[0].trc_igv1 = TablaCabecera[0].trc_igv2 * TablaCabecera[0].trc_tcambio;
                    TablaCabecera[0].trc_total1 = TablaCabecera[0].trc_total2 * TablaCabecera[0].trc_tcambio;
                }            }
            TablaCabecera[0].trc_destino = txtCodigoDestino.Text;
            TablaCabecera[0].trc_aigv = chkAfecto.Checked ? 1 : 0;
            TablaCabecera[0].trc_iigv = chkIncluye.Checked ? 1 : 0;
            TablaCabecera[0].trc_tipoconcepto = txtConcepto.Text;
            TablaCabecera[0].trc_nombre_concepto = txtNombreConcepto.Text;
            // The free glosa text is stored only while its box is enabled, which
            // cbGlosa_SelectedIndexChanged controls through u_RefrescaCampos.
            if (txtGlosa.Enabled) TablaCabecera[0].trc_glosa = txtGlosa.Text;
            else TablaCabecera[0].trc_glosa = string.Empty;
            TablaCabecera[0].trc_pigv = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);
            // Adding records the creating user, and any other mode records the updating user.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion) TablaCabecera[0].trc_usercrea = GlobalesVariables._LoginUsuario;
            else TablaCabecera[0].trc_userupdate = GlobalesVariables._LoginUsuario;
            // TablaDetalle is rebuilt on every save. It holds the same LstDetalle objects, so the
            // key and currency values stamped below also stay on LstDetalle.
            TablaDetalle = new List<TRENDCTAS_DET>();
            nContador = 0;
            for (; nContador < LstDetalle.Count; nContador++)
            {
                LstDetalle[nContador].trc_id_caja = TablaCabecera[0].trc_id_caja;
                LstDetalle[nContador].trc_id_rendcaja = TablaCabecera[0].trc_id_rendcaja;
                LstDetalle[nContador].trc_empresa = TablaCabecera[0].trc_empresa;
                LstDetalle[nContador].trc_registro = TablaCabecera[0].trc_registro;
                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                {
                    // Each line's trcd_preun, trcd_vvta, trcd_igv and trcd_tot are in the entry
                    // currency. They are copied to the "1" fields and divided by the header rate
                    // for the "2" fields, mirroring the header.
                    LstDetalle[nContador].trcd_preun1 = LstDetalle[nContador].trcd_preun;
                    LstDetalle[nContador].trcd_vvta1 = LstDetalle[nContador].trcd_vvta;
                    LstDetalle[nContador].trcd_igv1 = LstDetalle[nContador].trcd_igv;
                    LstDetalle[nContador].trcd_tot1 = LstDetalle[nContador].trcd_tot;
                    if (TablaCabecera[0].trc_tcambio > 0)
                    {
                        LstDetalle[nContador].trcd_preun2 = LstDetalle[nContador].trcd_preun / TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_vvta2 = LstDetalle[nContador].trcd_vvta / TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_igv2 = LstDetalle[nContador].trcd_igv / TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_tot2 = LstDetalle[nContador].trcd_tot / TablaCabecera[0].trc_tcambio;
                    }
                }
                else
                {
                    // In a foreign currency the line amounts fill the "2" fields, and the soles
                    // fields are obtained by multiplying by the header rate.
                    LstDetalle[nContador].trcd_preun2 = LstDetalle[nContador].trcd_preun;
                    LstDetalle[nContador].trcd_vvta2 = LstDetalle[nContador].trcd_vvta;
                    LstDetalle[nContador].trcd_igv2 = LstDetalle[nContador].trcd_igv;
                    LstDetalle[nContador].trcd_tot2 = LstDetalle[nContador].trcd_tot;
                    if (TablaCabecera[0].trc_tcambio > 0)
                    {
                        LstDetalle[nContador].trcd_preun1 = LstDetalle[nContador].trcd_preun * TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_vvta1 = LstDetalle[nContador].trcd_vvta * TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_igv1 = LstDetalle[nContador].trcd_igv * TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_tot1 = LstDetalle[nContador].trcd_tot * TablaCabecera[0].trc_tcambio;
                    }                }
                TablaDetalle.Add(LstDetalle[nContador]);
            }
            // Loads the company's purchase-rubro catalog, which is passed to the header validator
            // together with the existing record.
            List<Trubro_Compras> jDatasetRBCompras = ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0);
            List<TRENDCTAS_CAB> jDataSet;
            string r_empresa = string.Empty, r_periodo = string.Empty, r_id_caja, r_id_rendcaja, r_registro;
            r_id_caja = string.Empty; r_id_rendcaja = string.Empty;
            // Blank identifiers are sent as empty strings, except the registro, which falls back
            // to the literal "..." when blank.
            r_registro = "...";
            if (txtRegistro.Text.Trim().Length > 0) r_registro = txtRegistro.Text;
            if (txtIdTipoCaja.Text.Trim().Length > 0) r_id_caja = txtIdTipoCaja.Text;
            if (txtIdRendicionCaja.Text.Trim().Length > 0) r_id_rendcaja = txtIdRendicionCaja.Text;
            jDataSet = ocapa.USP_TRENDCTAS_CAB_CONSULTA(string.Empty, GlobalesVariables.company, r_id_caja, r_id_rendcaja, r_registro);
            // Checks run in order: entity validation, then u_ValidaDetalleRCompras, u_ValidaDatos,
            // the duplicate check and the closed-period check. The first failure returns without
            // saving.
            if (ValidacionesDatos.IsValidaTRENDCTAS_CAB(TablaCabecera, TablaDetalle, u_n_opsel, jDataSet, jDatasetRBCompras))
            {
                if (!u_ValidaDetalleRCompras()) return;
                if (!u_ValidaDatos()) return;
                if (u_ExisteDuplicados()) return;
                // A record whose registration date falls in a closed period is not saved, and the
                // closure message is shown instead.
                if (VerificaCierreInformacion.u_FechaRComprasCerrado(TablaCabecera[0].trc_fecha))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trc_fecha); return;
                }
                string evRegistro = txtRegistro.Text;
                if (ocapa.USP_TRENDCTAS_CAB_UPDATE(TablaCabecera, TablaDetalle) == true)
                {
                    // The log key joins the company, caja id, rendición id and registro into one
                    // string.
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), TablaCabecera[0].trc_empresa + TablaCabecera[0].trc_id_caja.ToString() + TablaCabecera[0].trc_id_rendcaja.ToString() + TablaCabecera[0].trc_registro, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                    // The saved registro is captured before u_CancelarEdicion and written back
                    // afterwards. This way u_ProcesaNumero(false) works from the key that was just
                    // saved, whatever the cancel step does to the box.
                    evRegistro = TablaCabecera[0].trc_registro;
                    u_CancelarEdicion(true);
                    txtRegistro.Text = evRegistro;
                    u_ProcesaNumero(false);
                }
                else
                {
                    // On a failed write, the error text left in ocapa.SqlError is shown.
                    VerError.MostrarError(ocapa.SqlError, this, "GRabación " + this.Text);
                }
            }
        }
        private void btnEditar_Click(object sender, EventArgs e)
        {
            u_Editar();
        }
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(true);
        }
        /// <summary>
        /// An empty registro does nothing. Otherwise the registro is zero-padded to the box's
        /// MaxLength through Rutinas.Padl and the record is loaded.
        /// </summary>
        private void u_Editar()
        {
            if (txtRegistro.Text.Trim().Length > 0)
            {
                this.txtRegistro.Text = Rutinas.Padl(this.txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                // IsCamposEditando is true while u_CargaDatos fills the controls, which makes
                // cbGlosa_SelectedIndexChanged ignore the combo changes this causes.
                IsCamposEditando = true;
                u_CargaDatos();
                // These four fields keep the counterparty, document type, series and number as
                // they were before editing starts.
                vmGuardaCtacte = txtDeCtaCte.Text;
                vmGuardaTdocu = Rutinas.ValorComboBox(cbTipDoc);
                vmGuardaSdocu = txtSerie.Text;
                vmGuardaNdocu = txtNumero.Text;
                // A record with a cancellation entry only shows a notice and does not enter edit
                // mode. IsCamposEditando then stays true.
                if (txtAsientoCancelacion.Text.Trim().Length > 0)
                {
                    UT_Alertas.Show("Movimiento Liquidado Asiento " + txtAsientoCancelacion.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    u_Accion(GlobalesVariables._mantenimientoedicion);
                    IsCamposEditando = false;
                }
            }
        }
        private void txtConcepto_Enter(object sender, EventArgs e)
        {
            IstxtConcepto = false;
            jTxtConcepto = this.txtConcepto.Text;
        }
        private void txtConcepto_TextChanged(object sender, EventArgs e)
        {
            IstxtConcepto = true;
        }
        /// <summary>
        /// Not run while the form is loading, and only when the concept box was typed into or its
        /// text changed.
        /// </summary>
        private void txtConcepto_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (!(IstxtConcepto || (jTxtConcepto != this.txtConcepto.Text))) return;
            u_ValidaTipoConcepto();
        }
        private void u_ValidaTipoConcepto()
        {
            if (txtConcepto.Text.Trim().Length == 0)
            {
                this.txtDconcepto.Text = string.Empty;
                return;
            }
            else
            {
                // The code is zero-padded to MaxLength before the catalog lookup.
                this.txtConcepto.Text = Rutinas.Padl(this.txtConcepto.Text, txtConcepto.MaxLength, "0");
                List<Tconceptos_Contables> jDataset = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company,
                   this.txtConcepto.Text, string.Empty, string.Empty,0,0);
                if (ocapa.SqlError.Length > 0)
                {
                    this.txtConcepto.Text = jTxtConcepto;
                    return;
                }
                else
                {
                    if (jDataset.Count > 0)
                    {
                        // A match also sets cbMoneda to the concept's currency, and that choice
                        // decides the conversion direction in u_Grabar. On no match or a SQL error
                        // the previous code is restored, and the description is left unchanged.
                        this.txtConcepto.Text = jDataset[0].tcc_codigo;
                        this.txtDconcepto.Text = jDataset[0].tcc_descripcion;
                        this.cbMoneda.SelectedValue = jDataset[0].tcc_moneda;
                    }
                    else this.txtConcepto.Text = jTxtConcepto;
                }
            }
        }
        private string u_ValorDestinoItem()
        {
            // Always returns an empty string.
            return string.Empty;
        }
        private void txtPorcentajeIgv_Enter(object sender, EventArgs e)
        {
            IstxtPorcentajeIgv = false;
            jTxtPorcentajeIgv = this.txtPorcentajeIgv.Text;
        }
        private void txtPorcentajeIgv_TextChanged(object sender, EventArgs e)
        {
            IstxtPorcentajeIgv = true;
        }
        /// <summary>
        /// A numeric percentage is reformatted with _formatoporcentajeigv and the header IGV is
        /// recomputed from it. Anything else reverts to the saved text.
        /// </summary>
        private void txtPorcentajeIgv_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (!(IstxtPorcentajeIgv || (jTxtPorcentajeIgv != this.txtPorcentajeIgv.Text))) return;
            if (Rutinas.EsNumero(this.txtPorcentajeIgv.Text))
            {
                this.txtPorcentajeIgv.Text = String.Format(GlobalesVariables._formatoporcentajeigv, Rutinas.StringtoDecimal(this.txtPorcentajeIgv.Text));
                u_CalculaIgvCabeceraAjustado();
            }
            else this.txtPorcentajeIgv.Text = jTxtPorcentajeIgv;
        }
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(false);
        }
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            U_Eliminar();
        }
        private void btnRoleoPrimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }
        /// <summary>
        /// The stored procedure returns the registro in direction xtipo from the current one,
        /// within the same caja and rendición. An empty result leaves the form as it is.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            string jnumero = ocapa.USP_ROLEO_TRENDCTAS(GlobalesVariables.company, this.txtIdTipoCaja.Text,this.txtIdRendicionCaja.Text ,this.txtRegistro.Text, xtipo);
            if (jnumero.Trim().Length > 0)
            {
                this.txtRegistro.Focus();
                this.txtRegistro.Text = jnumero;
                u_CargaDatos();
            }
        }
        private void btnRoleoAnterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }
        private void btnRoleoSiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }
        private void btnRoleoUltimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }
        private void cmbtipdoc_EnabledChanged(object sender, EventArgs e)
        {
        }
        private void btnBusqueda_Click(object sender, EventArgs e)
        {
            u_AyudaMovimiento();
        }
        /// <summary>
        /// A caja id must be chosen first. Otherwise a notice is shown and focus returns to the
        /// caja box.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            if (Rutinas.StringtoDecimal(txtIdTipoCaja.Text) == 0)
            {
                UT_Alertas.Show("Seleccione Rendición Caja", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                txtTipoCaja.Focus(); return;
            }
            frmayudaRendicionCuentas frm = new frmayudaRendicionCuentas();
            frm.Owner = this;
            // The rendición id is handed to the lookup dialog before it opens, and RecibeRegistro
            // receives the chosen record.
            frm._lpIdRendicionCaja = txtIdRendicionCaja.Text;
            frm.ParametroDelegado += new frmayudaRendicionCuentas._PasaCuentaDelegado(RecibeRegistro);
            frm.ShowDialog();
        }
        private void RecibeRegistro(int trc_id_regrendcta, int trc_id_rendcaja, int trc_id_caja, string trc_registro, string tcj_codigo_caja, string fr_registro, string tcj_descripcion, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // The caja, liquidation number, registro and rendición id are all filled in before
                // u_CargaDatos runs, so it loads using the chosen keys.
                txtIdTipoCaja.Text = trc_id_caja.ToString();
                txtTipoCaja.Text = tcj_codigo_caja;
                txtNomTipoCaja.Text = tcj_descripcion;
                txtNroLiquidacion.Text = fr_registro;
                txtRegistro.Text = trc_registro;
                txtIdRendicionCaja.Text = trc_id_rendcaja.ToString();
                u_CargaDatos();
            }
        }
        private void btnLog_Click(object sender, EventArgs e)
        {
        }
        private void cbGlosa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while the form is loading, when the mode is zero or below, and while
            // u_Editar is loading data.
            if (this.IsCargaFormulario | this.u_n_opsel <= GlobalesVariables._numerocero) return;
            if (this.IsCamposEditando) return;
            List<Tglosas_Contables> jDataset;
            string x_codigo = Rutinas.ValorComboBox(cbGlosa);
            // An empty selection is looked up as "...".
            if (x_codigo.Trim().Length == 0) x_codigo = "...";
            jDataset = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(x_codigo, string.Empty, 0, 0, string.Empty, 0);
            // trc_digitarglosa is reset to zero first, so a SQL error or an unknown glosa leaves
            // it at zero. Otherwise it takes the catalog's gls_digitar.
            TablaCabecera[0].trc_digitarglosa = GlobalesVariables._numerocero;
            if (ocapa.SqlError.Length == 0)
                if (jDataset.Count > 0) TablaCabecera[0].trc_digitarglosa = jDataset[0].gls_digitar;
            u_RefrescaCampos();
            // When u_RefrescaCampos leaves the glosa box disabled, its text is cleared so no stale
            // glosa is kept.
            if (!txtGlosa.Enabled) txtGlosa.Text = string.Empty;
        }
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The counterparty detail window opens only when a counterparty code is present, and
            // it opens as a modal dialog.
            if (txtDeCtaCte.Text.Trim().Length > 0)
            {
                Presentacion.Contabilidad.frmMostrarDatosCtaCte frm = new Presentacion.Contabilidad.frmMostrarDatosCtaCte(txtDeCtaCte.Text); frm.Owner = this; frm.ShowDialog();
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // This window opens non-modally, so the user can keep working on the form while it is
            // open.
            frmLinkSunat frm = new frmLinkSunat();
            frm.Show();
        }

        private void frmRendicionCuentas_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void cod_articulo_KeyUp(object sender, KeyEventArgs e)
        {
        }
    }
}

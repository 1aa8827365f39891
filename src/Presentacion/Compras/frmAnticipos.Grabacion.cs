/*
 * Saves, deletes, browses and looks up advance-payment purchase records, holding the header being
 * edited as element 0 of TablaCabecera. u_Grabar copies the screen fields into that header, fills
 * the two currency columns from the exchange rate, and validates and checks for duplicates. It
 * then writes the header through ocapa and runs the provisional posting and destination-entry
 * steps before reloading the saved record. After each data call the code checks ocapa.SqlError,
 * the channel through which database failures reach the form. Several text boxes share an
 * Enter/TextChanged/Leave pattern: Enter keeps the old text and clears a changed flag, TextChanged
 * sets the flag, and Leave revalidates only when the flag is set or the text differs, and not
 * while the form is loading. Lookup dialogs hand their choice back through a delegate that fills
 * the key fields and calls u_CargaDatos.
 */
#pragma warning disable

using Clases;
using TalriMex;
using Entidades;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Compras
{
    public partial class frmAnticipos : global::Clases.FormulariosPadres.frmPadreRadForm
{
    /// <summary>
    /// Each stage runs only if the one before it succeeded: the SqlError check, then
    /// u_ValidarDatos, then u_ExisteDuplicados, then USP_TRANTICIPOS_CAB_UPDATE. Only after a
    /// successful update are accounting entries generated, the voucher offered, the log written and
    /// the record reloaded.
    /// </summary>
    private void u_Grabar()
    {
        // Moving focus to the toolbar and selecting the save button makes the control being edited
        // lose focus, so its Leave handler runs and commits its value before any field is read
        // below.
        this.tsBarra.Focus();
        this.tsbGrabar.Select();
        // Looks up a stored record with the same company, period, type, month and number. In add
        // mode a hit means this number is already taken, which is handled a few lines down.
        List<TRANTICIPOS_CAB> anticipos = this.ocapa.USP_TRANTICIPOS_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, this.cbTipoCompra.SelectedValue.ToString(), this.txtMes.Text, this.txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
        // Looks up records by entity and by document type, series and number. Like the rest of the
        // method, this line indexes TablaCabecera[0], so the list must already hold the header
        // being edited.
        List<TRANTICIPOS_CAB> anticipos2 = this.ocapa.USP_TRANTICIPOS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, this.TablaCabecera[0].trc_entidad.ToString(), this.cbTipDoc.SelectedValue.ToString(), this.txtSerie.Text, this.txtNumero.Text, string.Empty, string.Empty);
        // Any error text in ocapa.SqlError stops the save here, before a single field is copied
        // into the header.
        if (this.ocapa.SqlError.Length > 0)
        {
            VerError.MostrarError(this.ocapa.SqlError, this, "GRabación " + this.Text);
        }
        else
        {
            // Only in add mode, and only when the typed month and number already exist, is the
            // number replaced with the value UFC_RCOMPRA_MAXIMO_REGISTRO returns for this company,
            // period, type and month.
            if (this.u_n_opsel == GlobalesVariables._mantenimientoadicion && anticipos.Count > 0)
            {
                this.txtRegistro.Text = this.ocapa.UFC_RCOMPRA_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, this.cbTipoCompra.SelectedValue.ToString(), this.txtMes.Text);
            }
            this.TablaCabecera[0].trc_empresa = GlobalesVariables.company;
            this.TablaCabecera[0].trc_periodo = GlobalesVariables.Periodo;
            this.TablaCabecera[0].trc_tipo = this.cbTipoCompra.SelectedValue.ToString();
            // An empty glosa selection stores _numerocero. Otherwise the combo value is parsed as
            // an integer, which throws if it is not numeric.
            if (Rutinas.ValorComboBox(this.cbGlosa).Trim().Length == 0)
            {
                this.TablaCabecera[0].trc_idglosa = GlobalesVariables._numerocero;
            }
            else
            {
                this.TablaCabecera[0].trc_idglosa = Convert.ToInt32(Rutinas.ValorComboBox(this.cbGlosa));
            }
            this.TablaCabecera[0].trc_tdoc = Rutinas.ValorComboBox(this.cbTipDoc);
            // trc_registro is the month followed by the number. Later code splits it back with
            // Substring(0, 2) and Substring(2, 6), so it must be eight characters: "03" and
            // "000125" give "03000125". A shorter value makes those Substring calls throw.
            this.TablaCabecera[0].trc_registro = this.txtMes.Text + this.txtRegistro.Text;
            // The active check box is stored as 1 or 0. u_ShowGets shows "ANULADO" when it is
            // clear.
            this.TablaCabecera[0].trc_flag = (Conversions.ToInteger(Interaction.IIf(this.chkActivo.Checked, 1, 0)));
            this.TablaCabecera[0].trc_sdoc = this.txtSerie.Text;
            this.TablaCabecera[0].trc_ndoc = this.txtNumero.Text;
            this.TablaCabecera[0].trc_fecha = this.dtpFregistro.Value;
            this.TablaCabecera[0].trc_femision = this.dtpFemision.Value;
            // A cleared due-date picker stores null rather than whatever date the picker still
            // shows.
            if (this.dtpFvencimiento.Checked)
            {
                this.TablaCabecera[0].trc_fvencimiento = new DateTime?(this.dtpFvencimiento.Value);
            }
            else
            {
                this.TablaCabecera[0].trc_fvencimiento = default(DateTime?);
            }
            this.TablaCabecera[0].trc_moneda = this.cbMoneda.SelectedValue.ToString();
            this.TablaCabecera[0].trc_tcambio = Rutinas.StringtoDecimal(this.txtTipoCambio.Text);
            // Amounts are typed in the selected currency. With _monedasoles the typed values fill
            // the …1 columns and the …2 columns are derived by dividing by the rate. Otherwise the
            // typed values fill the …2 columns and the …1 columns are derived by multiplying.
            // Example: rate 3.75 and 375.00 typed in soles give trc_vventa2 = 100.00. Typing
            // 100.00 in the other currency gives trc_vventa1 = 375.00.
            if (this.cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
            {
                this.TablaCabecera[0].trc_vventa1 = Rutinas.StringtoDecimal(this.txtvalorventa.Text);
                this.TablaCabecera[0].trc_igv1 = Rutinas.StringtoDecimal(this.txtIgv.Text);
                this.TablaCabecera[0].trc_total1 = Rutinas.StringtoDecimal(this.txtprecioventa.Text);
                this.TablaCabecera[0].trc_ajuste_igv1 = Rutinas.StringtoDecimal(this.txtAjustesIgv.Text);
                // With a zero or negative rate the derived columns are not assigned, so they keep
                // whatever TablaCabecera[0] already held, and no division by zero occurs.
                if (this.TablaCabecera[0].trc_tcambio > 0m)
                {
                    this.TablaCabecera[0].trc_vventa2 = this.TablaCabecera[0].trc_vventa1 / this.TablaCabecera[0].trc_tcambio;
                    this.TablaCabecera[0].trc_igv2 = this.TablaCabecera[0].trc_igv1 / this.TablaCabecera[0].trc_tcambio;
                    this.TablaCabecera[0].trc_total2 = this.TablaCabecera[0].trc_total1 / this.TablaCabecera[0].trc_tcambio;
                    // Within this conversion only the IGV adjustment is rounded to two decimals,
                    // while the other derived amounts keep full decimal precision. An adjustment
                    // of 1.00 at rate 3.75 becomes 0.27, whereas an IGV of 10.00 becomes 2.666….
                    this.TablaCabecera[0].trc_ajuste_igv2 = System.Math.Round(this.TablaCabecera[0].trc_ajuste_igv1 / this.TablaCabecera[0].trc_tcambio, 2);
                }
            }
            else
            {
                this.TablaCabecera[0].trc_vventa2 = Rutinas.StringtoDecimal(this.txtvalorventa.Text);
                this.TablaCabecera[0].trc_igv2 = Rutinas.StringtoDecimal(this.txtIgv.Text);
                this.TablaCabecera[0].trc_total2 = Rutinas.StringtoDecimal(this.txtprecioventa.Text);
                this.TablaCabecera[0].trc_ajuste_igv2 = Rutinas.StringtoDecimal(this.txtAjustesIgv.Text);
                if (this.TablaCabecera[0].trc_tcambio > 0m)
                {
                    this.TablaCabecera[0].trc_vventa1 = this.TablaCabecera[0].trc_vventa2 * this.TablaCabecera[0].trc_tcambio;
                    this.TablaCabecera[0].trc_igv1 = this.TablaCabecera[0].trc_igv2 * this.TablaCabecera[0].trc_tcambio;
                    this.TablaCabecera[0].trc_total1 = this.TablaCabecera[0].trc_total2 * this.TablaCabecera[0].trc_tcambio;
                    // The same two-decimal rounding applies in this direction: an adjustment of
                    // 0.27 at rate 3.75 gives 1.0125, stored as 1.01.
                    this.TablaCabecera[0].trc_ajuste_igv1 = System.Math.Round(this.TablaCabecera[0].trc_ajuste_igv2 * this.TablaCabecera[0].trc_tcambio, 2);
                }
            }
            this.TablaCabecera[0].trc_tipoconcepto = this.txtConcepto.Text;
            this.TablaCabecera[0].trc_nombre_concepto = this.txtNombreConcepto.Text;
            // The free-text glosa is kept only while its box is enabled. The box's enabled state
            // is refreshed whenever the glosa selection changes, in cbGlosa_SelectedIndexChanged.
            if (this.txtGlosa.Enabled)
            {
                this.TablaCabecera[0].trc_glosa = this.txtGlosa.Text;
            }
            else
            {
                this.TablaCabecera[0].trc_glosa = string.Empty;
            }
            try
            {
                this.TablaCabecera[0].trc_coddet = "";
            }
            catch
            {
                this.TablaCabecera[0].trc_coddet = string.Empty;
            }
            this.TablaCabecera[0].trc_pigv = Rutinas.StringtoDecimal(this.txtPorcentajeIgv.Text);
            // Add mode stamps the creating user and edit mode stamps the updating user. The other
            // field keeps whatever value the loaded header already had.
            if (this.u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                this.TablaCabecera[0].trc_usercrea = GlobalesVariables._LoginUsuario;
            }
            else
            {
                this.TablaCabecera[0].trc_userupdate = GlobalesVariables._LoginUsuario;
            }
            this.TablaCabecera[0].trc_clase_cambio = Rutinas.ValorComboBox(this.cbClaseCambio);
            // The payment-form and origin ids are parsed as decimals and then converted to
            // integers, so "12" becomes 12.
            this.TablaCabecera[0].trc_id_forma_pago = Conversions.ToInteger(Rutinas.StringtoDecimal(this.txtIdformaPago.Text));
            this.TablaCabecera[0].orig_rc_id = Conversions.ToInteger(Rutinas.StringtoDecimal(this.txtIdOrigen.Text));
            
            List<Trubro_Compras> rubros = this.ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0);
            string lStrErrores = string.Empty;
            string idasiento = string.Empty;
            // Nothing is written unless u_ValidarDatos passes and u_ExisteDuplicados finds no
            // duplicate. When either fails, this method does nothing further.
            if (this.u_ValidarDatos())
            {
                if (!this.u_ExisteDuplicados())
                {
                    if (this.ocapa.USP_TRANTICIPOS_CAB_UPDATE(this.TablaCabecera))
                    {
                        // Reads the relation between this purchase type and its accounting
                        // sub-ledger. That relation supplies the entry id used for the destination
                        // entries.
                        List<Trelaciones_Subdiario_Rcompras> datos = this.ocapa.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, this.TablaCabecera[0].trc_tipo, string.Empty);
                        if (this.ocapa.SqlError.Length > 0)
                        {
                            lStrErrores = lStrErrores + GlobalesVariables._saltolinea + this.ocapa.SqlError;
                        }
                        else
                        {
                            // Without a sub-ledger relation no accounting entries are generated,
                            // but the header stays saved and the voucher prompt, log and reload
                            // below still run.
                            if (datos.Count == 0)
                            {
                                UT_Alertas.Show(this, "No ha definido Sub-Diario para Tipo " + this.cbTipoCompra.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                            }
                            else
                            {
                                // Only the first relation row is used, even if the query returns
                                // several.
                                idasiento = Conversions.ToString(datos[0].trrc_idasiento);
                                // The provisional posting is called with the month and number
                                // split back out of trc_registro. Failures of this call and the
                                // next are gathered in lStrErrores, so both steps still run and all errors
                                // are shown together.
                                if (!this.ocapa.USP_PROVISIONA_RCOMPRAS(this.TablaCabecera[0].trc_empresa, this.TablaCabecera[0].trc_periodo, this.TablaCabecera[0].trc_tipo, this.TablaCabecera[0].trc_registro.Substring(0, 2), this.TablaCabecera[0].trc_registro.Substring(2, 6), GlobalesVariables._LoginUsuario, string.Empty, string.Empty, 0))
                                {
                                    lStrErrores = lStrErrores + GlobalesVariables._saltolinea + this.ocapa.SqlError;
                                }
                                // Unlike the provisional posting, the destination-entry step
                                // receives the whole eight-character trc_registro rather than its
                                // split parts.
                                if (!this.ocapa.USP_GENERA_ASIENTO_DESTINO(this.TablaCabecera[0].trc_empresa, this.TablaCabecera[0].trc_periodo, string.Empty, idasiento, this.TablaCabecera[0].trc_registro, 0, string.Empty, string.Empty))
                                {
                                    lStrErrores = lStrErrores + GlobalesVariables._saltolinea + this.ocapa.SqlError;
                                }
                            }
                        }
                        // Errors are shown only after both posting attempts have run. The header
                        // update that already succeeded is not undone.
                        if (lStrErrores.Trim().Length > 0)
                        {
                            VerError.MostrarError(lStrErrores, this, "Error Generar Asientos Provisión " + this.Text);
                        }
                        // The default button is No, so pressing Enter skips the voucher.
                        if (UT_Alertas.Show("¿ Desea Visualizar Voucher de Compras?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            this.u_ImprimeVoucher(this.TablaCabecera[0].trc_registro.Substring(0, 2), this.TablaCabecera[0].trc_registro.Substring(2, 6));
                        }
                        // The log key joins company, period, type and registro into one string,
                        // the same layout u_BorrarMovimiento writes when it logs a deletion.
                        this.ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), this.TablaCabecera[0].trc_empresa + this.TablaCabecera[0].trc_periodo + this.TablaCabecera[0].trc_tipo + this.TablaCabecera[0].trc_registro, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                        // The six-digit number is captured before u_CancelarEdicion(true) runs and
                        // written back afterwards. u_ProcesaNumero(false), the same call the
                        // refresh button makes, then works on the number just saved.
                        string xregistro = this.TablaCabecera[0].trc_registro.Substring(2, 6);
                        this.u_CancelarEdicion(true);
                        this.txtRegistro.Text = xregistro;
                        this.u_ProcesaNumero(false);
                    }
                    else
                    {
                        VerError.MostrarError(this.ocapa.SqlError, this, "GRabación " + this.Text);
                    }
                }
            }
        }
    }
        
        private void btnEditar_Click(object sender, System.EventArgs e)
        {
            this.u_Editar();
        }
        
        private void btnNuevo_Click(object sender, System.EventArgs e)
        {
            this.u_ProcesaNumero(true);
        }
        
        /// <summary>
        /// Pads the number with zeros to the box's MaxLength, so "125" with MaxLength 6 becomes
        /// "000125". IsCamposEditando stays true while the data loads, which keeps
        /// cbGlosa_SelectedIndexChanged and txtCformaPago_Leave from reacting to that load. The
        /// loaded current account, document type, series and number are kept in the vmGuarda fields
        /// before switching to edit mode.
        /// </summary>
        private void u_Editar()
        {
            this.txtRegistro.Text = Rutinas.Padl(this.txtRegistro.Text.Trim(), this.txtRegistro.MaxLength, "0");
            this.IsCamposEditando = true;
            this.u_CargaDatos();
            this.vmGuardaCtacte = this.txtDeCtaCte.Text;
            this.vmGuardaTdocu = Rutinas.ValorComboBox(this.cbTipDoc);
            this.vmGuardaSdocu = this.txtSerie.Text;
            this.vmGuardaNdocu = this.txtNumero.Text;
            this.u_Accion(GlobalesVariables._mantenimientoedicion);
            this.IsCamposEditando = false;
        }
        
        /// <summary>
        /// Starts the change-tracking cycle: the flag is cleared and the text at entry is kept so
        /// Leave can compare against it and restore it.
        /// </summary>
        private void txtConcepto_Enter(object sender, System.EventArgs e)
        {
            this.IstxtConcepto = false;
            this.jTxtConcepto = this.txtConcepto.Text;
        }
        
        private void txtConcepto_TextChanged(object sender, System.EventArgs e)
        {
            this.IstxtConcepto = true;
        }
        
        /// <summary>
        /// Validation runs only when the user changed the concept, and never while the form is
        /// loading.
        /// </summary>
        private void txtConcepto_Leave(object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                if (this.IstxtConcepto || this.jTxtConcepto != this.txtConcepto.Text)
                {
                    this.u_ValidaTipoConcepto();
                }
            }
        }
        
        /// <summary>
        /// An empty concept just clears its description. Otherwise the code is zero-padded and
        /// looked up. A database error or an unknown code restores the text kept on Enter. A match
        /// sets the code, the description and the concept's currency in cbMoneda.
        /// </summary>
        private void u_ValidaTipoConcepto()
        {
            if (this.txtConcepto.Text.Trim().Length == 0)
            {
                this.txtDconcepto.Text = string.Empty;
            }
            else
            {
                this.txtConcepto.Text = Rutinas.Padl(this.txtConcepto.Text.Trim(), this.txtConcepto.MaxLength, "0");
                List<Tconceptos_Contables> valores = this.ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, this.txtConcepto.Text, string.Empty, string.Empty, 0, 0);
                if (this.ocapa.SqlError.Length > 0)
                {
                    this.txtConcepto.Text = this.jTxtConcepto;
                }
                else
                {
                    if (valores.Count > 0)
                    {
                        this.txtConcepto.Text = valores[0].tcc_codigo;
                        this.txtDconcepto.Text = valores[0].tcc_descripcion;
                        this.cbMoneda.SelectedValue = valores[0].tcc_moneda;
                    }
                    else
                    {
                        this.txtConcepto.Text = this.jTxtConcepto;
                    }
                }
            }
        }
        
        private string u_ValorDestinoItem()
        {
            return string.Empty;
        }
        
        private void txtPorcentajeIgv_Enter(object sender, System.EventArgs e)
        {
            this.IstxtPorcentajeIgv = false;
            this.jTxtPorcentajeIgv = this.txtPorcentajeIgv.Text;
        }
        
        private void txtPorcentajeIgv_TextChanged(object sender, System.EventArgs e)
        {
            this.IstxtPorcentajeIgv = true;
        }
        
        /// <summary>
        /// Only a numeric entry is accepted. It is reformatted with _formatoporcentajeigv and the
        /// adjusted IGV is recalculated. Anything else puts back the value kept on Enter.
        /// </summary>
        private void txtPorcentajeIgv_Leave(object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                if (this.IstxtPorcentajeIgv || this.jTxtPorcentajeIgv != this.txtPorcentajeIgv.Text)
                {
                    if (Rutinas.EsNumero(this.txtPorcentajeIgv.Text))
                    {
                        this.txtPorcentajeIgv.Text = string.Format(GlobalesVariables._formatoporcentajeigv, Rutinas.StringtoDecimal(this.txtPorcentajeIgv.Text));
                        this.u_CalculaIgvCabeceraAjustado();
                    }
                    else
                    {
                        this.txtPorcentajeIgv.Text = this.jTxtPorcentajeIgv;
                    }
                }
            }
        }
        
        /// <summary>
        /// The combos are reloaded each time the document-type combo gains focus, except when
        /// u_n_opsel equals _numerocero.
        /// </summary>
        private void cmbtipdoc_Enter(object sender, System.EventArgs e)
        {
            if (this.u_n_opsel != GlobalesVariables._numerocero)
            {
                this.u_CargaCombos();
            }
        }
        
        /// <summary>
        /// Rebinds the purchase-type combo from USP_TTIPO_ANTICIPO_COMPRA_CONSULTA, using
        /// tcomp_codigo as the value and tcomp_descripcion as the text. The selection is then set
        /// to an empty value, so no type is selected afterwards.
        /// </summary>
        private void u_CargaComboTipo()
        {
            string xvdefecto = string.Empty;
            if (!Rutinas.ValueComboBoxEmpty(this.cbTipoCompra))
            {
                xvdefecto = this.cbTipoCompra.SelectedValue.ToString();
            }
            this.cbTipoCompra.DataSource = this.ocapa.USP_TTIPO_ANTICIPO_COMPRA_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2);
            this.cbTipoCompra.ValueMember = "tcomp_codigo";
            this.cbTipoCompra.DisplayMember = "tcomp_descripcion";
            this.cbTipoCompra.SelectedValue = string.Empty;
        }
        
        private void u_CargaComboLOCALIDAD()
        {
            string xvdefecto = string.Empty;
        }
        
        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {
            this.u_ProcesaNumero(false);
        }
        
        private void btnEliminar_Click(object sender, System.EventArgs e)
        {
            this.u_BorrarMovimiento();
        }
        
        /// <summary>
        /// Re-reads the header from the database using the on-screen keys, so the delete acts on
        /// the stored record rather than on edited values. Deletion is refused when the record's
        /// date falls in a closed period, or when USP_IR_TRANTICIPOS_CAB returns related rows.
        /// Otherwise it asks for confirmation, deletes, logs the deletion and calls
        /// u_GeneraRegistro.
        /// </summary>
        private void u_BorrarMovimiento()
        {
            if (this.TablaCabecera != null)
            {
                if (this.TablaCabecera.Count > 0)
                {
                    string xtcom = string.Empty;
                    try
                    {
                        if (this.cbTipoCompra.SelectedValue.ToString().Trim().Length > 0)
                        {
                            xtcom = this.cbTipoCompra.SelectedValue.ToString();
                        }
                    }
                    catch
                    {
                        // If reading the selected type throws, the literal "..." is sent as the
                        // type in the lookup below.
                        xtcom = "...";
                    }
                    this.TablaCabecera = this.ocapa.USP_TRANTICIPOS_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, xtcom, this.txtMes.Text, this.txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (this.ocapa.SqlError.Length > 0)
                    {
                        UT_Alertas.Show(this.ocapa.SqlError);
                    }
                    else
                    {
                        if (this.TablaCabecera.Count > 0)
                        {
                            if (ReglaNegocio.VerificaCierreInformacion.u_FechaRComprasCerrado(this.TablaCabecera[0].trc_fecha))
                            {
                                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(this.TablaCabecera[0].trc_fecha);
                            }
                            else
                            {
                                DataTable dtDatos = this.ocapa.USP_IR_TRANTICIPOS_CAB(this.TablaCabecera[0].trc_empresa, this.TablaCabecera[0].trc_periodo, this.TablaCabecera[0].trc_tipo, this.TablaCabecera[0].trc_registro);
                                if (this.ocapa.SqlError.Length > 0)
                                {
                                    VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                                }
                                else
                                {
                                    bool jpuedeborrar;
                                    // An empty result from USP_IR_TRANTICIPOS_CAB means no related
                                    // rows were found, and only then may the record be deleted.
                                    if (dtDatos.Rows.Count == 0)
                                    {
                                        jpuedeborrar = true;
                                    }
                                    else
                                    {
                                        jpuedeborrar = false;
                                        string dts = string.Empty;
                                        for (int i = 0; i <= dtDatos.Rows.Count - 1; i++)
                                        {
                                            dts = dts + dtDatos.Rows[i]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                                            // The break comes after the row is added, so at most
                                            // 17 relation lines appear (indexes 0 through 16).
                                            if (i > 15)
                                            {
                                                break;
                                            }
                                        }
                                        // The message opens with the descripcion column of the
                                        // first related row, followed by the collected relation
                                        // lines.
                                        UT_Alertas.Show(this, GlobalesVariables._saltolinea + dtDatos.Rows[0]["descripcion"]?.ToString() + GlobalesVariables._saltolinea + dts, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                    if (jpuedeborrar)
                                    {
                                        if (UT_Alertas.Show("¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Registro = " + this.txtMes.Text + "-" + this.txtRegistro.Text, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                        {
                                            if (this.ocapa.USP_TRANTICIPOS_CAB_DELETE(this.TablaCabecera))
                                            {
                                                this.ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), this.TablaCabecera[0].trc_empresa + this.TablaCabecera[0].trc_periodo + this.TablaCabecera[0].trc_tipo + this.TablaCabecera[0].trc_registro, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                                                this.u_GeneraRegistro();
                                            }
                                            else
                                            {
                                                VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        private void btnRoleoPrimero_Click(object sender, System.EventArgs e)
        {
            this.u_Roleo(GlobalesVariables._toprecord);
        }
        
        /// <summary>
        /// Asks USP_ROLEOREGANTICIPO for the first, previous, next or last number relative to the
        /// current type, month and number. A blank answer leaves the form unchanged. With no type
        /// selected, or if reading it throws, an empty type is sent.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            string Registro = string.Empty;
            string tipo = string.Empty;
            try
            {
                if (this.cbTipoCompra.SelectedValue.ToString().Trim().Length > 0)
                {
                    tipo = this.cbTipoCompra.SelectedValue.ToString();
                }
            }
            catch
            {
                tipo = string.Empty;
            }
            Registro = this.ocapa.USP_ROLEOREGANTICIPO(GlobalesVariables.company, GlobalesVariables.Periodo, tipo, this.txtMes.Text, this.txtRegistro.Text, xtipo);
            if (Registro.Trim().Length > 0)
            {
                this.txtMes.Focus();
                this.txtRegistro.Text = Registro;
                this.u_CargaDatos();
            }
        }
        
        private void btnRoleoAnterior_Click(object sender, System.EventArgs e)
        {
            this.u_Roleo(GlobalesVariables._previewtrecord);
        }
        
        private void btnRoleoSiguiente_Click(object sender, System.EventArgs e)
        {
            this.u_Roleo(GlobalesVariables._nextrecord);
        }
        
        private void btnRoleoUltimo_Click(object sender, System.EventArgs e)
        {
            this.u_Roleo(GlobalesVariables._bottrecord);
        }
        
        private void cmbtipdoc_EnabledChanged(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// The search dialog returns a type and an eight-character registro through its delegate,
        /// and u_RecibeRegistro splits that registro into month and number.
        /// </summary>
        private void btnBuscarRegistro_Click(object sender, System.EventArgs e)
        {
            frm_buscar_registro_compras frm = new frm_buscar_registro_compras();
            frm.Owner = this;
            frm.ParametroDelegado += this.u_RecibeRegistro;
            frm.ShowDialog();
        }
        
        /// <summary>
        /// An empty type means the dialog closed without a selection, and then nothing is loaded.
        /// Otherwise registro must be at least eight characters for the Substring calls.
        /// </summary>
        private void u_RecibeRegistro(string tipo, string registro)
        {
            if (tipo.Trim().Length > 0)
            {
                this.cbTipoCompra.SelectedValue = tipo;
                this.txtMes.Text = registro.Substring(0, 2);
                this.txtRegistro.Focus();
                this.txtRegistro.Text = registro.Substring(2, 6);
                this.u_CargaDatos();
            }
        }
        
        private void btnBusqueda_Click(object sender, System.EventArgs e)
        {
            this.u_AyudaMovimiento();
        }
        
        private void u_AyudaMovimiento()
        {
            Presentacion.Ayudas.frmayudaRegistroAnticipos frm = new Presentacion.Ayudas.frmayudaRegistroAnticipos();
            frm.Owner = this;
            frm.ParametroDelegado += this.RecibeRegistro;
            frm.ShowDialog();
        }
        
        /// <summary>
        /// IsSelecciona is false when nothing was chosen. The entry type is set and validated
        /// before the month and number are filled in and the record is loaded.
        /// </summary>
        private void RecibeRegistro(string periodo, string tipo_compra, string mes_registro, string numero_registro, bool IsSelecciona, string tipo_asiento)
        {
            if (IsSelecciona)
            {
                this.txtTipoCompra.Text = tipo_asiento;
                this.u_ValidaTipoCompra();
                this.txtMes.Text = mes_registro;
                this.txtRegistro.Focus();
                this.txtRegistro.Text = numero_registro;
                this.u_CargaDatos();
            }
        }
        
        private void btnCopiar_Click(object sender, System.EventArgs e)
        {
            frmCopiarRegistroCompras frm = new frmCopiarRegistroCompras();
            frm.Owner = this;
            frm.ParametroDelegado += this.u_RecibeRegistroCopiar;
            frm.ShowDialog();
        }
        
        /// <summary>
        /// The source record is read into TmpTablaCabecera, not TablaCabecera, before u_CargaDatos
        /// runs. An empty registro does nothing.
        /// </summary>
        private void u_RecibeRegistroCopiar(string periodo, string tipo, string registro)
        {
            if (registro.Trim().Length > 0)
            {
                if (this.ocapa.SqlError.Length == 0)
                {
                    this.TmpTablaCabecera = this.ocapa.USP_TRANTICIPOS_CAB_CONSULTA(GlobalesVariables.company, periodo, tipo, registro.Substring(0, 2), registro.Substring(2, 6), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    this.u_CargaDatos();
                }
                else
                {
                    VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
                }
            }
        }
        
        /// <summary>
        /// Runs only after loading, in a mode other than _numerocero, and not while u_Editar is
        /// loading. An empty selection is queried as "...". trc_digitarglosa defaults to
        /// _numerocero and takes gls_digitar from the first match. After u_RefrescaCampos, a
        /// disabled glosa box is emptied so no stale text is saved.
        /// </summary>
        private void cbGlosa_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario && this.u_n_opsel > GlobalesVariables._numerocero && !this.IsCamposEditando)
            {
                string xglosa = Rutinas.ValorComboBox(this.cbGlosa);
                if (xglosa.Trim().Length == 0)
                {
                    xglosa = "...";
                }
                List<Tglosas_Contables> valores = this.ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(xglosa, string.Empty, 0, 0, string.Empty, 0);
                this.TablaCabecera[0].trc_digitarglosa = GlobalesVariables._numerocero;
                if (this.ocapa.SqlError.Length == 0)
                {
                    if (valores.Count > 0)
                    {
                        this.TablaCabecera[0].trc_digitarglosa = valores[0].gls_digitar;
                    }
                }
                this.u_RefrescaCampos();
                if (!this.txtGlosa.Enabled)
                {
                    this.txtGlosa.Text = string.Empty;
                }
            }
        }
        
        private void toolStripButton1_Click(object sender, System.EventArgs e)
        {
            // The current-account details window opens only when a current account is shown.
            if (this.txtDeCtaCte.Text.Trim().Length > 0)
            {
                Presentacion.Contabilidad.frmMostrarDatosCtaCte frm = new Presentacion.Contabilidad.frmMostrarDatosCtaCte(this.txtDeCtaCte.Text);
                frm.Owner = this;
                frm.ShowDialog();
            }
        }
        
        private void toolStripButton2_Click(object sender, System.EventArgs e)
        {
            Presentacion.Generales.frmLinkSunat frm = new Presentacion.Generales.frmLinkSunat();
            frm.Show();
        }
        
        private void tsbgendeParte_Click(object sender, System.EventArgs e)
        {
            this.u_CargaParteAlmacen();
        }
        
        /// <summary>
        /// Without a concept the currency cannot be known, because u_ValidaTipoConcepto takes it
        /// from the concept. So the currency is cleared and focus goes back to the concept box.
        /// </summary>
        private void u_CargaParteAlmacen()
        {
            this.tsBarra.Focus();
            this.tsbgendeParte.Select();
            if (this.txtConcepto.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Concepto para saber con que moneda trabajar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.cbMoneda.SelectedValue = string.Empty;
                this.txtConcepto.Focus();
            }
        }
        
        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            this.u_CerrarFormulario();
        }
        
        private void GroupBox4_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// "ANULADO" appears only when a header with a non-blank registro is loaded and the active
        /// box is clear. The label is hidden whenever its text is empty.
        /// </summary>
        private void u_ShowGets()
        {
            this.lblAnulado.Text = string.Empty;
            if (this.TablaCabecera != null)
            {
                if (this.TablaCabecera.Count > 0)
                {
                    if (this.TablaCabecera[0].trc_registro.Trim().Length > 0)
                    {
                        this.lblAnulado.Text = Conversions.ToString(Interaction.IIf(this.chkActivo.Checked, string.Empty, "ANULADO"));
                    }
                }
            }
            this.lblAnulado.Visible = (this.lblAnulado.Text.Trim().Length > 0);
        }
        
        /// <summary>
        /// F1 in the account cell sets the shared flag and sends Tab. While that flag is already
        /// true, further F1 presses are ignored here.
        /// </summary>
        private void trrc_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        
        private void cbServicio_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                this.u_CargaPorcentajeDetraccion();
            }
        }
        
        private void u_CargaPorcentajeDetraccion()
        {
        }
        
        private void cbGlosa_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
        }
        
        private void txtCformaPago_Enter(object sender, System.EventArgs e)
        {
            this.IstxtCformaPago = false;
            this.j_txtCformaPago = this.txtCodFormaPago.Text;
        }
        
        private void txtCformaPago_TextChanged(object sender, System.EventArgs e)
        {
            this.IstxtCformaPago = true;
        }
        
        /// <summary>
        /// Besides the loading check, the payment-form code is not revalidated while u_Editar is
        /// loading data, because IsCamposEditando is true then.
        /// </summary>
        private void txtCformaPago_Leave(object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario && !this.IsCamposEditando)
            {
                if (this.IstxtCformaPago || this.j_txtCformaPago != this.txtCodFormaPago.Text)
                {
                    this.u_ValidaFormaPago();
                }
            }
        }
    }
}

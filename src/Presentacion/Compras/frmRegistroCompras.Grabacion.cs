/*
 * Saves a purchase-register entry from the form and handles the form's editing, field-validation
 * and combo-loading events. u_Grabar re-reads the register number and the supplier document, may
 * take new register and branch numbers, then copies every header control into TablaCabecera[0]. It
 * fills each amount in both the local and the foreign currency using the exchange rate, works out
 * the detraction, and stamps the detail lines into TablaDetalle. After a chain of validations it
 * writes header and detail, advances the branch correlative, posts the provision and destination
 * entries, and logs the action. The Enter/TextChanged/Leave handlers share dirty flags so a field
 * is only re-validated when its text actually changed.
 */
using Clases;
using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Security;
using System.Windows.Forms;
using static Clases.FormulariosPadres.frmPadreRadForm;

namespace Presentacion.Compras
{
    public partial class frmRegistroCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Runs the whole save: gathers the form into TablaCabecera and TablaDetalle, validates,
        /// persists, then posts entries and reloads. Header fields are assigned before the
        /// validations, so they stay filled in even when a later check returns early.
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus to the toolbar and committing any grid cell still in edit mode makes
            // the last value typed into the detail grid reach LstDetalle before the loop below
            // reads it.
            tsBarra.Focus();
            tsbGrabar.Select();
            if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

            // PARA EVALUAR por si cambia número
            List<Trcompras_Cab> lstGrabar = ocapa.USP_TRCOMPRAS_CAB_CONSULTA(
                GlobalesVariables.company,
                GlobalesVariables.Periodo,
                cbTipoCompra.SelectedValue.ToString(),
                txtMes.Text,
                txtRegistro.Text,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty);

            // Looks up purchases with the same supplier RUC, document type, series and number. The
            // result only goes to IsValidaRCompras further down.
            List<Trcompras_Cab> lstComprasCab = ocapa.USP_TRCOMPRAS_CAB_CONSULTA(
               GlobalesVariables.company,
               String.Empty,
               String.Empty,
               String.Empty,
               String.Empty,
               String.Empty,
               String.Empty,
               TablaCabecera[0].trc_entidad.ToString(), // RUC
               cbTipDoc.SelectedValue.ToString(), // Tipo de Documento
               txtSerie.Text,
               txtNumero.Text,
               String.Empty,
               String.Empty);

            // If the data layer reports an error after these lookups, the save stops without any
            // message.
            if (ocapa.SqlError.Length > 0) return;
            // For a new entry, a register number that already exists for this period, type and
            // month is replaced by the current maximum, and the branch numerator is fetched again.
            // u_GeneraRegistroLocalidad must then succeed or the save is dropped.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                if (lstGrabar.Count > 0)
                {
                    txtRegistro.Text = ocapa.UFC_RCOMPRA_MAXIMO_REGISTRO(
                        GlobalesVariables.company,
                        GlobalesVariables.Periodo,
                        cbTipoCompra.SelectedValue.ToString(),
                        txtMes.Text);
                    // COGER EL MAXIMO NUMERADOR DE ACUERDO A LA LOCALIDAD y CORRELATIVO
                    txtNumeradorLocalidad.Text = ocapa.UFC_NumeradorLocalidad(
                      GlobalesVariables.company,
                      cbLocalidad.SelectedValue.ToString(),
                      GlobalesVariables.Periodo,
                      cbLocalidad.SelectedValue.ToString(),
                      txtMes.Text);
                }
                if (!u_GeneraRegistroLocalidad()) return; // Generación Correcta de Registros   

            }
            // VALIDACIONES datos obligatorios
            
            if (Rutinas.aString(cbLocalidad.SelectedValue).Trim() == "")
            {
                // A branch is required because its code and correlative are written to the header
                // and the correlative is advanced after the save.
                TalriMex.UT_Alertas.Show("Seleccione Localidad");
                return;
            }
            TablaCabecera[0].trc_empresa = GlobalesVariables.company;
            TablaCabecera[0].trc_periodo = GlobalesVariables.Periodo;

            // Header keys come from the session company and period plus the selected purchase
            // type.
            TablaCabecera[0].trc_tipo = cbTipoCompra.SelectedValue.ToString();
            TablaCabecera[0].LOCALIDAD = Rutinas.aString(cbLocalidad.SelectedValue);
            // The branch correlative is read from the numerator box and stored as text; the same
            // box is converted to an int again when the correlative is advanced after a successful
            // save.
            TablaCabecera[0].CORRELATIVO = Rutinas.u_ValorString(txtNumeradorLocalidad.Text).ToString();

            // An empty glosa selection is stored as GlobalesVariables._numerocero; otherwise the
            // combo value must parse as an int or Convert.ToInt32 throws.
            if (Rutinas.ValorComboBox(cbGlosa).Trim().Length == 0) TablaCabecera[0].trc_idglosa = GlobalesVariables._numerocero;
            else TablaCabecera[0].trc_idglosa = Convert.ToInt32(Rutinas.ValorComboBox(cbGlosa));

            TablaCabecera[0].trc_tdoc = Rutinas.ValorComboBox(cbTipDoc); // MODIFICADO PARA QUE SI PUEDA DESCARGAR
            // The stored register key joins month and number, e.g. month "03" and register
            // "000125" give "03000125"; the later Substring(0, 2) and Substring(2, 6) calls split
            // it back, so they rely on a two-character month and a six-character number.
            TablaCabecera[0].trc_registro = txtMes.Text + txtRegistro.Text;

            // The active checkbox maps to 1 or 0.
            TablaCabecera[0].trc_flag = chkActivo.Checked == true ? 1 : 0;
            TablaCabecera[0].trc_sdoc = txtSerie.Text;
            TablaCabecera[0].trc_ndoc = txtNumero.Text;
            TablaCabecera[0].trc_fecha = dtpFregistro.Value;
            TablaCabecera[0].trc_femision = dtpFemision.Value;
            // An unchecked due-date picker stores null instead of its displayed date.
            if (dtpFvencimiento.Checked) TablaCabecera[0].trc_fvencimiento = dtpFvencimiento.Value;
            else TablaCabecera[0].trc_fvencimiento = null;
            // The exchange rate converts between the "1" fields (local currency) and the "2"
            // fields (foreign currency). Whichever currency is selected receives the typed
            // amounts, and the other side is derived.
            TablaCabecera[0].trc_moneda = cbMoneda.SelectedValue.ToString();
            TablaCabecera[0].trc_tcambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
            {
                // Local-currency purchase: the typed amounts go to the "1" fields and are divided
                // by the rate. For example, a total of 118.00 at 3.70 gives trc_total2 =
                // 31.8918...; only the IGV adjustment is rounded to two decimals.
                TablaCabecera[0].trc_vventa1 = Rutinas.StringtoDecimal(txtvalorventa.Text);
                TablaCabecera[0].trc_igv1 = Rutinas.StringtoDecimal(txtIgv.Text);
                TablaCabecera[0].trc_total1 = Rutinas.StringtoDecimal(txtprecioventa.Text);
                TablaCabecera[0].trc_total_anticipo = Rutinas.aDecimal(txtanticipo.Text, 0);
                TablaCabecera[0].trc_ajuste_igv1 = Rutinas.StringtoDecimal(txtAjustesIgv.Text);
                // With a zero or negative rate the converted fields are not assigned and keep
                // whatever values they already held.
                if (TablaCabecera[0].trc_tcambio > 0)
                {
                    TablaCabecera[0].trc_vventa2 = TablaCabecera[0].trc_vventa1 / TablaCabecera[0].trc_tcambio;
                    TablaCabecera[0].trc_igv2 = TablaCabecera[0].trc_igv1 / TablaCabecera[0].trc_tcambio;
                    TablaCabecera[0].trc_total2 = TablaCabecera[0].trc_total1 / TablaCabecera[0].trc_tcambio;
                    TablaCabecera[0].trc_ajuste_igv2 = Math.Round(TablaCabecera[0].trc_ajuste_igv1 / TablaCabecera[0].trc_tcambio, 2);
                }
            }
            else
            {
                // Foreign-currency purchase: the typed amounts go to the "2" fields and are
                // multiplied by the rate, e.g. 100.00 at 3.70 gives trc_total1 = 370.00.
                TablaCabecera[0].trc_vventa2 = Rutinas.StringtoDecimal(txtvalorventa.Text);
                TablaCabecera[0].trc_igv2 = Rutinas.StringtoDecimal(txtIgv.Text);
                TablaCabecera[0].trc_total2 = Rutinas.StringtoDecimal(txtprecioventa.Text);
                TablaCabecera[0].trc_total_anticipo = Rutinas.aDecimal(txtanticipo.Text, 0);
                TablaCabecera[0].trc_ajuste_igv2 = Rutinas.StringtoDecimal(txtAjustesIgv.Text);
                if (TablaCabecera[0].trc_tcambio > 0)
                {
                    TablaCabecera[0].trc_vventa1 = TablaCabecera[0].trc_vventa2 * TablaCabecera[0].trc_tcambio;
                    TablaCabecera[0].trc_igv1 = TablaCabecera[0].trc_igv2 * TablaCabecera[0].trc_tcambio;
                    TablaCabecera[0].trc_total1 = TablaCabecera[0].trc_total2 * TablaCabecera[0].trc_tcambio;
                    TablaCabecera[0].trc_ajuste_igv1 = Math.Round(TablaCabecera[0].trc_ajuste_igv2 * TablaCabecera[0].trc_tcambio, 2);
                }
            }

            TablaCabecera[0].trc_destino = txtCodigoDestino.Text;
            TablaCabecera[0].trc_tdocr = Rutinas.ValorComboBox(cbTipDocRef);
            TablaCabecera[0].trc_sdocr = txtserieref.Text;
            TablaCabecera[0].trc_ndocr = txtnumeroref.Text;
            // An unchecked reference-date picker stores null.
            if (dtpReferencia.Checked) TablaCabecera[0].trc_fechar = dtpReferencia.Value;
            else TablaCabecera[0].trc_fechar = null;
            TablaCabecera[0].trc_aigv = (chkAfecto.Checked) ? 1 : 0;
            TablaCabecera[0].trc_iigv = (chkIncluyeIgv.Checked) ? 1 : 0;
            TablaCabecera[0].trc_tipoconcepto = txtConcepto.Text;
            TablaCabecera[0].trc_nombre_concepto = txtNombreConcepto.Text;
            // EMPIEZA COTIZACIONES
            if (txtGlosa.Enabled)
                TablaCabecera[0].trc_glosa = txtGlosa.Text;
            else TablaCabecera[0].trc_glosa = string.Empty;

            // With detraction off, the constancy number and deposit date are cleared so older
            // values are not kept.
            if (rbDetraccionSi.Checked)
            {
                TablaCabecera[0].trc_detraccion = true;
                TablaCabecera[0].trc_numdet = txtConstancia.Text;
                if (fdeposito.Checked) TablaCabecera[0].trc_fechdet = fdeposito.Value;
                else TablaCabecera[0].trc_fechdet = null;
            }
            else
            {
                TablaCabecera[0].trc_detraccion = false;
                TablaCabecera[0].trc_numdet = string.Empty;
                TablaCabecera[0].trc_fechdet = null;
            }
            try
            {
                // When no service is selected, SelectedValue is null and ToString throws; the
                // catch turns that into an empty detraction code.
                TablaCabecera[0].trc_coddet = cbServicio.SelectedValue.ToString();
            }
            catch
            {
                TablaCabecera[0].trc_coddet = string.Empty;
            }
            TablaCabecera[0].trc_pigv = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);
            // Only the creating user is stamped on a new entry and only the updating user on an
            // edit.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion) TablaCabecera[0].trc_usercrea = GlobalesVariables._LoginUsuario;
            else TablaCabecera[0].trc_userupdate = GlobalesVariables._LoginUsuario;
            TablaCabecera[0].trc_clase_cambio = Rutinas.ValorComboBox(cbClaseCambio);
            // The detraction rate is looked up only while the service combo is enabled. Otherwise
            // trc_pdetraccion and the detraction and payable amounts are left as they were.
            if (cbServicio.Enabled)
            {
                string tipo_servicio = Rutinas.ValorComboBox(cbServicio);
                List<TsunatTasasDetracciones> lstTasas = ocapa.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(
                   tipo_servicio,
                   string.Empty,
                   0,
                   0,
                   GlobalesVariables._estadotasadetracciontodos,
                   tipo_servicio.ToString());

                // A lookup error or a missing rate row aborts the save with a message, before
                // anything is written.
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Error Validar Tasas Detracción");
                    return;
                }
                if (lstTasas.Count == 0)
                {
                    Clases.VerError.MostrarError("Error Tasa Detracción NO EXISTE", this, "Validación de Datos");
                    return;
                }
                TablaCabecera[0].trc_pdetraccion = lstTasas[0].tstd_porcentaje;
                // The detraction is always computed on the local-currency total. For example,
                // 1180.00 at 12 % gives 141.60, rounded to GlobalesVariables._redondear2decimales
                // places.
                TablaCabecera[0].trc_montodetraccion1 = Math.Round(TablaCabecera[0].trc_total1 * (TablaCabecera[0].trc_pdetraccion / 100), GlobalesVariables._redondear2decimales);
                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                {
                    if (TablaCabecera[0].trc_tcambio > 0)
                    {
                        // Local currency: the payable is the total minus the detraction, e.g.
                        // 1180.00 - 141.60 = 1038.40, and dividing by a rate of 3.70 gives
                        // 280.6486... before rounding. A rate of zero or less sets both payables
                        // to 0.
                        TablaCabecera[0].trc_montoapagar1 = Math.Round(TablaCabecera[0].trc_total1 - TablaCabecera[0].trc_montodetraccion1, GlobalesVariables._redondear2decimales);
                        TablaCabecera[0].trc_montoapagar2 = Math.Round(TablaCabecera[0].trc_montoapagar1 / TablaCabecera[0].trc_tcambio, GlobalesVariables._redondear2decimales);
                    }
                    else
                    {
                        TablaCabecera[0].trc_montoapagar1 = 0;
                        TablaCabecera[0].trc_montoapagar2 = 0;
                    }
                }
                else
                {
                    if (TablaCabecera[0].trc_tcambio > 0)
                    {
                        // Foreign currency: the detraction is converted back with the rate and
                        // subtracted from the foreign total. For example, a total2 of 100.00 at
                        // 3.70 has a detraction of 44.40, _mn = 12, payable2 = 88.00 and payable1
                        // = 325.60.
                        decimal _mn = TablaCabecera[0].trc_montodetraccion1 / TablaCabecera[0].trc_tcambio;
                        TablaCabecera[0].trc_montoapagar2 = Math.Round(TablaCabecera[0].trc_total2 - _mn, GlobalesVariables._redondear2decimales);
                        TablaCabecera[0].trc_montoapagar1 = Math.Round(TablaCabecera[0].trc_montoapagar2 * TablaCabecera[0].trc_tcambio, GlobalesVariables._redondear2decimales);
                    }
                    else
                    {
                        TablaCabecera[0].trc_montoapagar2 = 0;
                        TablaCabecera[0].trc_montoapagar1 = 0;
                    }
                }
            }

            // The payment-form and origin ids pass through a decimal parse and are then converted
            // to int.
            TablaCabecera[0].trc_id_forma_pago = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdformaPago.Text));
            TablaCabecera[0].orig_rc_id = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdOrigen.Text));
            // Customs data is kept only when a customs code is entered; otherwise every customs
            // field is reset to zero, empty or null.
            if (txtCodAduana.Text.Trim().Length > 0)
            {
                TablaCabecera[0].tadu_id_cod = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdAduana.Text));
                TablaCabecera[0].trc_adu_periodo = txtPeriodoAduana.Text;
                TablaCabecera[0].trc_adu_correlativo = txtCorrelativoAduana.Text;
                if (dtpFembarque.Checked) TablaCabecera[0].trc_adu_fembarque = Convert.ToDateTime(dtpFembarque.Value);
                else TablaCabecera[0].trc_adu_fembarque = null;
                if (dtpFregularizacion.Checked) TablaCabecera[0].trc_adu_fregularizacion = Convert.ToDateTime(dtpFregularizacion.Value);
                else TablaCabecera[0].trc_adu_fregularizacion = null;
                TablaCabecera[0].trc_adu_valor_fob = Rutinas.StringtoDecimal(txtValorFob.Text);
            }
            else
            {
                TablaCabecera[0].tadu_id_cod = 0;
                TablaCabecera[0].trc_adu_periodo = string.Empty;
                TablaCabecera[0].trc_adu_correlativo = string.Empty;
                TablaCabecera[0].trc_adu_fembarque = null;
                TablaCabecera[0].trc_adu_fregularizacion = null;
                TablaCabecera[0].trc_adu_valor_fob = 0;
            }
            // TERMINA COTIZACIONES
            // EMPEZA PASAR EL DETALLE RCOMPRAS //
            TablaDetalle = new List<Trcompras_Det>();
            // Each line in LstDetalle is changed in place and the same object is added to a
            // TablaDetalle that is rebuilt on every save. The loop uses the shared field nContador
            // as its index.
            for (nContador = 0; nContador < LstDetalle.Count; nContador++)
            {
                LstDetalle[nContador].trcd_empresa = GlobalesVariables.company;
                LstDetalle[nContador].trcd_periodo = GlobalesVariables.Periodo;
                LstDetalle[nContador].trcd_tipo = cbTipoCompra.SelectedValue.ToString();
                // Detail lines get the same company, period, type and register key as the header,
                // which ties them to it.
                LstDetalle[nContador].trcd_registro = txtMes.Text + txtRegistro.Text;
                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                {
                    // The typed unit price, sale value, IGV and total are copied to the side of
                    // the selected currency and converted to the other side with the header rate,
                    // following the header's rules, including doing nothing when the rate is not
                    // positive.
                    LstDetalle[nContador].trcd_preun1 = LstDetalle[nContador].trcd_preun;
                    LstDetalle[nContador].trcd_vvta1 = LstDetalle[nContador].trcd_vvta;
                    LstDetalle[nContador].trcd_igv1 = LstDetalle[nContador].trcd_igv;
                    LstDetalle[nContador].trcd_tot1 = LstDetalle[nContador].trcd_tot;
                    LstDetalle[nContador].trcd_precio_lista_mn = LstDetalle[nContador].trcd_precio_lista;
                    if (TablaCabecera[0].trc_tcambio > 0)
                    {
                        LstDetalle[nContador].trcd_preun2 = LstDetalle[nContador].trcd_preun / TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_vvta2 = LstDetalle[nContador].trcd_vvta / TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_igv2 = LstDetalle[nContador].trcd_igv / TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_tot2 = LstDetalle[nContador].trcd_tot / TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_precio_lista_me = Math.Round(LstDetalle[nContador].trcd_precio_lista / TablaCabecera[0].trc_tcambio);
                    }
                }
                else
                {
                    LstDetalle[nContador].trcd_preun2 = LstDetalle[nContador].trcd_preun;
                    LstDetalle[nContador].trcd_vvta2 = LstDetalle[nContador].trcd_vvta;
                    LstDetalle[nContador].trcd_igv2 = LstDetalle[nContador].trcd_igv;
                    LstDetalle[nContador].trcd_tot2 = LstDetalle[nContador].trcd_tot;
                    LstDetalle[nContador].trcd_precio_lista_me = LstDetalle[nContador].trcd_precio_lista;
                    if (TablaCabecera[0].trc_tcambio > 0)
                    {
                        LstDetalle[nContador].trcd_preun1 = LstDetalle[nContador].trcd_preun * TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_vvta1 = LstDetalle[nContador].trcd_vvta * TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_igv1 = LstDetalle[nContador].trcd_igv * TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_tot1 = LstDetalle[nContador].trcd_tot * TablaCabecera[0].trc_tcambio;
                        LstDetalle[nContador].trcd_precio_lista_mn = Math.Round(LstDetalle[nContador].trcd_precio_lista * TablaCabecera[0].trc_tcambio);
                    }
                }
                TablaDetalle.Add(LstDetalle[nContador]);
            }

            // The purchase rubro catalogue for the company is loaded only to be passed to
            // IsValidaRCompras.
            List<Trubro_Compras> lstRubroCompra = ocapa.USP_TRUBRO_COMPRAS_CONSULTA(
              GlobalesVariables.company,
              String.Empty,
              String.Empty,
              0);
            // TERMINA PASAR EL DETALLE //
            // INICIO DEL PROCESO GRABAR //
            string strmensaje = string.Empty;
            string idAsiento = string.Empty;
            // The business-rule validation runs first, then the form-level checks in order; any
            // failure or a duplicate ends the save before the database update.
            if (ReglaNegocio.ValidacionesDatos.IsValidaRCompras(TablaCabecera, TablaDetalle, u_n_opsel, lstComprasCab, lstRubroCompra))
            {
                if (!u_ValidaDetalleRCompras()) return;
                if (!u_ValidarDatos()) return;
                if (!u_ValidaDetalleCuentaCteenGrid()) return;
                if (u_ExisteDuplicados()) return;
                // USP_TRCOMPRAS_CAB_UPDATE receives both header and detail. Only when it returns
                // true do the correlative, accounting and log steps run; otherwise its SQL error
                // is shown.
                if (ocapa.USP_TRCOMPRAS_CAB_UPDATE(TablaCabecera, TablaDetalle))
                {
                    // INICIO NÚMERO DE LOCALIDAD
                    if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    {
                        // The branch correlative is advanced only for new entries, using the
                        // numerator that was saved in the header.
                        ocapa.SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr(
                          GlobalesVariables.company,
                          Rutinas.aString(cbLocalidad.SelectedValue),
                          Convert.ToInt32(Rutinas.u_ValorString(txtNumeradorLocalidad.Text).ToString()),
                          GlobalesVariables.Periodo,
                          txtMes.Text
                          );
                    }
                    // TERMINA NÚMERO DE LOCALIDAD

                    // ACTUALIZA LOS ASIENTOS
                    List<Trelaciones_Subdiario_Rcompras> lstRegistros = ocapa.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(
                          GlobalesVariables.company,
                          string.Empty,
                          TablaCabecera[0].trc_tipo,
                          string.Empty);

                    // Errors from this point on are collected in strmensaje and shown together
                    // once. The purchase itself is already saved and stays saved.
                    if (ocapa.SqlError.Length > 0) strmensaje += GlobalesVariables._saltolinea + ocapa.SqlError;
                    else
                    {
                        // Without a sub-journal defined for the purchase type, the user is told
                        // and no provision or destination entry is generated.
                        if (lstRegistros.Count == 0) TalriMex.UT_Alertas.Show(this, "No ha definido Sub-Diario para Tipo " + cbTipoCompra.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        else
                        {
                            // Only the first sub-journal relation is used for the entry id.
                            idAsiento = lstRegistros[0].trrc_idasiento.ToString();
                            // Provisioning gets the month and register number split from
                            // trc_registro; a false return adds the SQL error to the message.
                            if (!ocapa.USP_PROVISIONA_RCOMPRAS(
                              TablaCabecera[0].trc_empresa,
                              TablaCabecera[0].trc_periodo,
                              TablaCabecera[0].trc_tipo,
                              TablaCabecera[0].trc_registro.Substring(0, 2),
                              TablaCabecera[0].trc_registro.Substring(2, 6),
                              GlobalesVariables._LoginUsuario,
                              string.Empty,
                              string.Empty,
                              0))
                                strmensaje += GlobalesVariables._saltolinea + ocapa.SqlError;
                            // GENERA SUB DIARIO DESTINO SOLO DONDE SE REALIZA LA COMPRA
                            if (!ocapa.USP_GENERA_ASIENTO_DESTINO(
                              TablaCabecera[0].trc_empresa,
                              TablaCabecera[0].trc_periodo,
                              string.Empty,
                              idAsiento,
                              TablaCabecera[0].trc_registro,
                              0,
                              string.Empty, // Compras No captura destino
                              string.Empty))
                                strmensaje += GlobalesVariables._saltolinea + ocapa.SqlError;
                        }
                    }
                    // One error dialog lists every accounting failure collected above.
                    if (strmensaje.Trim().Length > 0) Clases.VerError.MostrarError(strmensaje, this, "Error Generar Asientos Provisión " + this.Text);

                    // TERMINA PROCESO PROVISIONA
                    if (TalriMex.UT_Alertas.Show(
                      "¿ Desea Visualizar Voucher de Compras?",
                      string.Empty,
                      MessageBoxButtons.YesNo,
                      MessageBoxIcon.Question,
                      MessageBoxDefaultButton.Button2) == DialogResult.Yes) u_ImprimeVoucher(TablaCabecera[0].trc_registro.Substring(0, 2), TablaCabecera[0].trc_registro.Substring(2, 6));
                    // TERMINA VISUALIZA VOUCHER
                    // GRABA LOG            
                    ocapa.USP_TLOG_UPDATE(
                      this.Name.ToUpper(),
                      TablaCabecera[0].trc_empresa + TablaCabecera[0].trc_periodo + TablaCabecera[0].trc_tipo + TablaCabecera[0].trc_registro,
                      GlobalesVariables._LoginUsuario,
                      Rutinas.InformacionPC(),
                      GlobalesVariables._LogAccionMantenimiento,
                      String.Empty,
                      GlobalesVariables._LoginUsuarioCodigo);
                    // The saved six-character number is captured before u_CancelarEdicion runs, so
                    // it can be put back in the register box and the record reloaded with
                    // u_ProcesaNumero(false).
                    string codigonew = TablaCabecera[0].trc_registro.Substring(2, 6);
                    u_CancelarEdicion(true);
                    txtNumeradorLocalidad.Enabled = false;
                    txtRegistro.Text = codigonew;
                    u_ProcesaNumero(false);
                }
                else Clases.VerError.MostrarError(ocapa.SqlError, this, "GRabación " + this.Text);
            }
        }

        /// <summary>
        /// Puts the displayed record into edit mode through u_Editar.
        /// </summary>
        private void btnEditar_Click(object sender, EventArgs e)
        {
            u_Editar();
        }

        /// <summary>
        /// Starts a new entry through u_ProcesaNumero(true); Refrescar uses false instead.
        /// </summary>
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(true);
        }


        /// <summary>
        /// Prepares an existing record for editing: pads the number, loads the data, remembers its
        /// original account and document, and switches the form to edit mode.
        /// </summary>
        private void u_Editar()
        {
            // Left-pads the register number with zeros to the box's MaxLength, e.g. "125" with
            // MaxLength 6 becomes "000125".
            txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            // IsCamposEditando is raised only while the data loads and the mode switches, and is
            // lowered right after.
            IsCamposEditando = true;
            u_CargaDatos();
            // The account and document values are saved after u_CargaDatos, so they hold the
            // record as stored, not what the user types later.
            vmGuardaCtacte = txtDeCtaCte.Text;
            vmGuardaTdocu = Rutinas.ValorComboBox(cbTipDoc);
            vmGuardaSdocu = txtSerie.Text;
            vmGuardaNdocu = txtNumero.Text;
            u_Accion(GlobalesVariables._mantenimientoedicion);
            IsCamposEditando = false;
            txtNumeradorLocalidad.Enabled = false;
        }

        /// <summary>
        /// On entering, the dirty flag is cleared and the current text remembered, so Leave can
        /// tell whether anything changed.
        /// </summary>
        private void txtConcepto_Enter(object sender, EventArgs e)
        {
            IstxtConcepto = false;
            jTxtConcepto = txtConcepto.Text;
        }

        /// <summary>
        /// Any edit, even one that restores the same text, marks the concept as needing validation.
        /// </summary>
        private void txtConcepto_TextChanged(object sender, EventArgs e)
        {
            IstxtConcepto = true;
        }

        private void txtConcepto_Leave(object sender, EventArgs e)
        {
            // Validation is skipped while the form is loading; otherwise it runs when the text was
            // edited or differs from the text on entry.
            if (!IsCargaFormulario)
            {
                if (IstxtConcepto || (jTxtConcepto != txtConcepto.Text)) u_ValidaTipoConcepto();
            }
        }

        /// <summary>
        /// Checks the concept code against the accounting concepts catalogue and fills its
        /// description and currency, or restores the previous code.
        /// </summary>
        private void u_ValidaTipoConcepto()
        {
            // An empty code just clears the description and skips the lookup.
            if (txtConcepto.Text.Trim().Length == 0)
            {
                txtDconcepto.Text = string.Empty;
                return;
            }
            // The code is zero-padded to the box's MaxLength before the lookup, the same way the
            // register number is.
            txtConcepto.Text = Rutinas.Padl(txtConcepto.Text.Trim(), txtConcepto.MaxLength, "0");
            List<Tconceptos_Contables> lstConceptos = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(
                GlobalesVariables.company,
                txtConcepto.Text,
                string.Empty,
                string.Empty,
                0,
                0);
            // On a lookup error the code reverts to its value on entry, and no message is shown.
            if (ocapa.SqlError.Length > 0)
            {
                txtConcepto.Text = jTxtConcepto;
                return;
            }
            if (lstConceptos.Count > 0)
            {
                // A match replaces the text with the catalogue code and description and also
                // switches the selected currency to the concept's currency; no match reverts to
                // the code on entry.
                txtConcepto.Text = lstConceptos[0].tcc_codigo;
                txtDconcepto.Text = lstConceptos[0].tcc_descripcion;
                cbMoneda.SelectedValue = lstConceptos[0].tcc_moneda;
            }
            else txtConcepto.Text = jTxtConcepto;
        }

        // VALIDACION DE CODIGO DESTINO

        private string u_ValorDestinoItem()
        {
            return string.Empty;
        }

        /// <summary>
        /// Same dirty-tracking pattern as the concept box, used for the IGV percentage.
        /// </summary>
        private void txtPorcentajeIgv_Enter(object sender, EventArgs e)
        {
            IstxtPorcentajeIgv = false;
            jTxtPorcentajeIgv = txtPorcentajeIgv.Text;
        }

        private void txtPorcentajeIgv_TextChanged(object sender, EventArgs e)
        {
            IstxtPorcentajeIgv = true;
        }

        private void txtPorcentajeIgv_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // A changed numeric value is reformatted with _formatoporcentajeigv and the header
                // IGV is recalculated; non-numeric text reverts to the value on entry.
                if (IstxtPorcentajeIgv || (jTxtPorcentajeIgv != txtPorcentajeIgv.Text))
                {
                    if (Rutinas.EsNumero(txtPorcentajeIgv.Text))
                    {
                        txtPorcentajeIgv.Text = string.Format(GlobalesVariables._formatoporcentajeigv, Rutinas.StringtoDecimal(txtPorcentajeIgv.Text));
                        u_CalculaIgvCabeceraAjustado();
                    }
                    else txtPorcentajeIgv.Text = jTxtPorcentajeIgv;
                }
            }
        }

        private void cmbtipdoc_Enter(object sender, EventArgs e)
        {
            // Entering the document-type combo reloads all combos unless u_n_opsel equals
            // GlobalesVariables._numerocero.
            if (!(u_n_opsel == GlobalesVariables._numerocero)) u_CargaCombos();
        }

        /// <summary>
        /// Reloads purchase types from USP_TTIPO_COMPRA_CONSULTA and binds code as value and
        /// description as text.
        /// </summary>
        private void u_CargaComboTipo()
        {
            string strSeleccion = string.Empty;
            // The current selection is read only when the combo has a value, so a first load
            // starts with an empty string.
            if (!Rutinas.ValueComboBoxEmpty(cbTipoCompra)) strSeleccion = cbTipoCompra.SelectedValue.ToString();
            cbTipoCompra.DataSource = ocapa.USP_TTIPO_COMPRA_CONSULTA(
              GlobalesVariables.company,
              string.Empty,
              string.Empty,
              string.Empty,
              2
              ); // SI ES CONSULTA POR LA INTERFACE DE COMPRAS //
            cbTipoCompra.ValueMember = "tcomp_codigo";
            cbTipoCompra.DisplayMember = "tcomp_descripcion";
            // The selection held before the reload is restored afterwards.
            cbTipoCompra.SelectedValue = strSeleccion;
        }
        /// <summary>
        /// Reloads the company's branches, binding COD_LOCALIDAD as value and NOM_LOCALIDAD as
        /// text.
        /// </summary>
        private void u_CargaComboLOCALIDAD()
        {
            string strSeleccion = string.Empty;
            if (!Rutinas.ValueComboBoxEmpty(cbLocalidad)) strSeleccion = cbLocalidad.SelectedValue.ToString();
            cbLocalidad.DataSource = ocapa.USP_LOCALIDAD(
              GlobalesVariables.company,
              string.Empty);
            cbLocalidad.ValueMember = "COD_LOCALIDAD";
            cbLocalidad.DisplayMember = "NOM_LOCALIDAD";
            // The branch selected before the reload is restored afterwards. If none was selected,
            // the save is refused until one is chosen.
            cbLocalidad.SelectedValue = strSeleccion;
        }


        // INICIO DE BOTONES
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            // Reloads the current record through u_ProcesaNumero(false), the same call used after
            // a save.
            u_ProcesaNumero(false);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            // Delegates deleting the current movement to u_BorrarMovimiento.
            u_BorrarMovimiento();
        }

        // TERMINA BOTONES
    }
}

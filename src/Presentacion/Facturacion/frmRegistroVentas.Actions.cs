/*
 * Saves the sales document being edited on the form. It recalculates totals and checks whether the
 * register number and document number are already taken. It then copies form fields into the
 * header TablaCabecera[0] and into every detail and credit line, filling both the local-currency
 * (…1) and foreign-currency (…2) amounts through the exchange rate. After validation it persists
 * header, details, distributor rows and credit lines in one ocapa call, and in addition mode
 * advances the locality and document numerators. It then generates the accounting provision, logs
 * the action, reloads the saved record, may print letter formats and offers letter exchange;
 * ocapa.SqlError is read after data calls to detect failures.
 */
namespace Presentacion.Facturacion
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Entidades;
    using ReglaNegocio;
    using TalriMex;
    using Presentacion.Clases;
    using Clases;
    using TelriRel;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.Data;
    using ZXing;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraCharts;

    public partial class frmRegistroVentas
    {
        #region Grabar

        /// <summary>
        /// Precondition: TablaCabecera must hold at least one element with trv_entidad already set,
        /// and the level, document-type and locality combos should have selections. The method
        /// returns quietly on several failures, so a caller cannot tell from it whether the save
        /// happened.
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus to the toolbar makes the control being edited lose focus, so its leave
            // and validation handlers run before any text box is read below.
            tsBarra.Focus();
            tsbGrabar.Select();
            // Totals are read back from the text boxes later on, so they must be recomputed here
            // first or the header would store stale amounts.
            u_CalculaTotales();

            // Si cambió algún codigo ==> Verificar que el nuevo codigo esté disponible
            List<Trventas_cab> vValidaRegistro; // ==> Buscaba si ya existe el Registro  
            List<Trventas_cab> vValidaNumero; // ==> Buscaba si ya existe el Numero de documento  
            // Looks up headers with the same company, period, level, month and register; a
            // non-empty result means the register number shown on the form is already used.
            vValidaRegistro = ocapa.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company, _lpPeriodo, cbNivel.SelectedValue.ToString(), txtMes.Text, txtRegistro.Text, string.Empty,
                                                              string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            // Looks up headers with the same entity, document type, series and number; the result
            // is handed to IsValidaRVentas further down rather than checked here.
            vValidaNumero = ocapa.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                                                              string.Empty, TablaCabecera[0].trv_entidad.ToString(), cbTipDocumento.SelectedValue.ToString(), txtSerie.Text, txtNumero.Text,
                                                              string.Empty, string.Empty, string.Empty);


            // Any SQL error from either lookup aborts the save without a message from this method.
            if (ocapa.SqlError.Length > 0)
                return;

            // Only a new document gets a fresh register number. When the current one is taken, the
            // highest available register and the next locality counter replace what the form
            // shows.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                if (vValidaRegistro.Count > 0)
                {
                    txtRegistro.Text = ocapa.UFC_RVENTA_MAXIMO_REGISTRO(GlobalesVariables.company, _lpPeriodo, cbNivel.SelectedValue.ToString(), txtMes.Text);
                    txtNumeradorLocalidad.Text = ocapa.UFC_NumeradorLocalidad_VENT(GlobalesVariables.company, cbLocalidad.SelectedValue.ToString(), GlobalesVariables.Periodo, cbLocalidad.SelectedValue.ToString(), txtMes.Text);
                }

                // Gives u_GeneraRegistroLocalidad the final say on the new document's locality
                // numbering; a false result stops the save.
                if(!u_GeneraRegistroLocalidad())
                    return;
            }


            // Rutinas.aString turns a missing selection into text, so both null and blank locality
            // values are rejected here.
            if (Rutinas.aString(cbLocalidad.SelectedValue).Trim() == "")
            {
                UT_Alertas.Show("Seleccione Localidad");
                return;
            }

            TablaCabecera[0].trv_empresa = GlobalesVariables.company;
            TablaCabecera[0].trv_periodo = _lpPeriodo;
            TablaCabecera[0].trv_tipo = cbNivel.SelectedValue.ToString();
            TablaCabecera[0].trv_idvendedor = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdVendedor.Text));
            TablaCabecera[0].LOCALIDAD = Rutinas.aString(cbLocalidad.SelectedValue);
            // CORRELATIVO is the locality counter shown on the form; the same text is converted to
            // int after the save to advance the stored counter.
            TablaCabecera[0].CORRELATIVO = Rutinas.u_ValorString(txtNumeradorLocalidad.Text).ToString();

            // A blank or zero payment-form id is stored as _numerocero instead of being parsed,
            // which avoids Convert.ToInt32 failing on empty text.
            if (Rutinas.StringtoDecimal(txtIdFormaPago.Text) == 0)
                TablaCabecera[0].trv_idforpag = GlobalesVariables._numerocero;
            else
                TablaCabecera[0].trv_idforpag = Convert.ToInt32(txtIdFormaPago.Text);

            TablaCabecera[0].trv_idtransac = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdtransaccion.Text));

            if (Rutinas.ValorComboBox(cbGlosa).Trim().Length == 0)
                TablaCabecera[0].trv_idglosa = GlobalesVariables._numerocero;
            else
                TablaCabecera[0].trv_idglosa = Convert.ToInt32(Rutinas.ValorComboBox(cbGlosa));

            // The combo's value is the "type-series" key; the document keeps the type (the load
            // rebuilds the key from it and the series).
            TablaCabecera[0].trv_tdoc = Rutinas.ValorComboBox(cbTipDocumento).Split('-')[0];
            // The stored register is month plus register number, for example "03" + "000123" =
            // "03000123". Later code splits it back with Substring(0, 2) and Substring(2, 6), so
            // it must be at least eight characters long.
            TablaCabecera[0].trv_registro = txtMes.Text + txtRegistro.Text;
            TablaCabecera[0].trv_flag = chkActivo.Checked ? 1 : 0;
            TablaCabecera[0].trv_sdoc = txtSerie.Text;
            TablaCabecera[0].trv_ndoc = txtNumero.Text;
            TablaCabecera[0].trv_fecha = dtpFemision.Value;
            TablaCabecera[0].trv_femision = dtpFemision.Value;
            // An unchecked due-date picker means no due date, stored as null.
            if (dtpFvencimiento.Checked)
                TablaCabecera[0].trv_fvencimiento = dtpFvencimiento.Value;
            else
                TablaCabecera[0].trv_fvencimiento = null;

            TablaCabecera[0].trv_moneda = Rutinas.ValorComboBox(cbMoneda);
            TablaCabecera[0].trv_tcambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            TablaCabecera[0].trv_clase_cambio = Rutinas.ValorComboBox(cbClaseCambio);
            TablaCabecera[0].trv_pdctoa = Rutinas.StringtoDecimal(txtPorDcto1.Text);
            TablaCabecera[0].trv_pdctob = Rutinas.StringtoDecimal(txtPorDcto2.Text);
            TablaCabecera[0].trv_ppercepcion = Rutinas.StringtoDecimal(txtPorcentajePercepcion.Text);
            TablaCabecera[0].trv_icbper_valor = Rutinas.StringtoDecimal(TxtICBPER.Text);

            // In local currency the form's amounts are the …1 fields, and the …2 fields are
            // derived by dividing by the rate. For example, total 370.00 at rate 3.70 gives
            // 100.00. Exempt and unaffected values are rounded to 2 decimals, and the bag-tax
            // value to 5; the other fields are not rounded.
            if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
            {

                TablaCabecera[0].trv_vventa1 = Rutinas.StringtoDecimal(txtValorVenta.Text);
                TablaCabecera[0].trv_igv1 = Rutinas.StringtoDecimal(txtIgv.Text);
                TablaCabecera[0].trv_total1 = Rutinas.StringtoDecimal(txtPrecioVenta.Text);
                TablaCabecera[0].trv_vbruto1 = Rutinas.StringtoDecimal(txtTotal.Text);
                TablaCabecera[0].trv_dctositem1 = Rutinas.StringtoDecimal(txtDctosItem.Text);
                TablaCabecera[0].trv_vsubtotal1 = Rutinas.StringtoDecimal(txtSubTotal.Text);
                TablaCabecera[0].trv_dctoa1 = Rutinas.StringtoDecimal(txtMontoDcto1.Text);
                TablaCabecera[0].trv_dctob1 = Rutinas.StringtoDecimal(txtMontoDcto2.Text);
                TablaCabecera[0].trv_dctototal1 = Rutinas.StringtoDecimal(txtTotalDctos.Text);
                TablaCabecera[0].trv_percepcion1 = Rutinas.StringtoDecimal(txtMontoPercepcion.Text);
                TablaCabecera[0].trv_totalcobro1 = Rutinas.StringtoDecimal(txtTotalCobrar.Text);
                TablaCabecera[0].trv_valor_exonerado_mn = Rutinas.StringtoDecimal(txtValorExonerado.Text);
                TablaCabecera[0].trv_valor_inafecto_mn = Rutinas.StringtoDecimal(txtValorInafecto.Text);
                TablaCabecera[0].trv_icbper_mn = Rutinas.StringtoDecimal(TxtTotalICBPER.Text);

                // With a zero or negative rate the foreign-currency fields are not assigned and
                // keep whatever values the header already had.
                if (TablaCabecera[0].trv_tcambio > 0)
                {
                    TablaCabecera[0].trv_vventa2 = TablaCabecera[0].trv_vventa1 / TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_igv2 = TablaCabecera[0].trv_igv1 / TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_total2 = TablaCabecera[0].trv_total1 / TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_vbruto2 = TablaCabecera[0].trv_vbruto1 / TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_dctositem2 = TablaCabecera[0].trv_dctositem1 / TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_vsubtotal2 = TablaCabecera[0].trv_vsubtotal1 / TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_dctoa2 = TablaCabecera[0].trv_dctoa1 / TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_dctob2 = TablaCabecera[0].trv_dctob1 / TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_dctototal2 = TablaCabecera[0].trv_dctototal1 / TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_percepcion2 = TablaCabecera[0].trv_percepcion1 / TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_totalcobro2 = TablaCabecera[0].trv_totalcobro1 / TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_valor_exonerado_me = Math.Round(TablaCabecera[0].trv_valor_exonerado_mn / TablaCabecera[0].trv_tcambio, 2);
                    TablaCabecera[0].trv_valor_inafecto_me = Math.Round(TablaCabecera[0].trv_valor_inafecto_mn / TablaCabecera[0].trv_tcambio, 2);
                    TablaCabecera[0].trv_icbper_me = Math.Round(TablaCabecera[0].trv_icbper_mn / TablaCabecera[0].trv_tcambio, 5);
                }
            }
            else
            {
                // In foreign currency the form's amounts go to the …2 fields, and the …1 fields
                // are derived by multiplying by the rate, for example 100.00 × 3.70 = 370.00.
                TablaCabecera[0].trv_valor_exonerado_me = Rutinas.StringtoDecimal(txtValorExonerado.Text);
                TablaCabecera[0].trv_valor_inafecto_me = Rutinas.StringtoDecimal(txtValorInafecto.Text);
                TablaCabecera[0].trv_vventa2 = Rutinas.StringtoDecimal(txtValorVenta.Text);
                TablaCabecera[0].trv_igv2 = Rutinas.StringtoDecimal(txtIgv.Text);
                TablaCabecera[0].trv_total2 = Rutinas.StringtoDecimal(txtPrecioVenta.Text);
                TablaCabecera[0].trv_vbruto2 = Rutinas.StringtoDecimal(txtTotal.Text);
                TablaCabecera[0].trv_dctositem2 = Rutinas.StringtoDecimal(txtDctosItem.Text);
                // vsubtotal2 is taken from txtSubTotal here, as the local-currency branch reads
                // txtSubTotal.
                TablaCabecera[0].trv_vsubtotal2 = Rutinas.StringtoDecimal(txtSubTotal.Text);
                TablaCabecera[0].trv_dctoa2 = Rutinas.StringtoDecimal(txtMontoDcto1.Text);
                TablaCabecera[0].trv_dctob2 = Rutinas.StringtoDecimal(txtMontoDcto2.Text);
                TablaCabecera[0].trv_dctototal2 = Rutinas.StringtoDecimal(txtTotalDctos.Text);
                TablaCabecera[0].trv_percepcion2 = Rutinas.StringtoDecimal(txtMontoPercepcion.Text);
                TablaCabecera[0].trv_totalcobro2 = Rutinas.StringtoDecimal(txtTotalCobrar.Text);
                TablaCabecera[0].trv_icbper_me = Rutinas.StringtoDecimal(TxtTotalICBPER.Text);

                if (TablaCabecera[0].trv_tcambio > 0)
                {
                    TablaCabecera[0].trv_valor_inafecto_mn = Math.Round(TablaCabecera[0].trv_valor_inafecto_me * TablaCabecera[0].trv_tcambio, 2);
                    TablaCabecera[0].trv_valor_exonerado_mn = Math.Round(TablaCabecera[0].trv_valor_exonerado_me * TablaCabecera[0].trv_tcambio, 2);
                    TablaCabecera[0].trv_vventa1 = TablaCabecera[0].trv_vventa2 * TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_igv1 = TablaCabecera[0].trv_igv2 * TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_total1 = TablaCabecera[0].trv_total2 * TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_vbruto1 = TablaCabecera[0].trv_vbruto2 * TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_dctositem1 = TablaCabecera[0].trv_dctositem2 * TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_vsubtotal1 = TablaCabecera[0].trv_vsubtotal2 * TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_dctoa1 = TablaCabecera[0].trv_dctoa2 * TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_dctob1 = TablaCabecera[0].trv_dctob2 * TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_dctototal1 = TablaCabecera[0].trv_dctototal2 * TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_percepcion1 = TablaCabecera[0].trv_percepcion2 * TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_totalcobro1 = TablaCabecera[0].trv_totalcobro2 * TablaCabecera[0].trv_tcambio;
                    TablaCabecera[0].trv_icbper_mn = TablaCabecera[0].trv_icbper_me * TablaCabecera[0].trv_tcambio;
                }
            }

            // If no reference type is selected, SelectedValue is null and ToString throws; the
            // catch stores an empty reference type instead.
            try
            {
                TablaCabecera[0].trv_tdocr = cbReferencia.SelectedValue.ToString();
            }
            catch
            {
                TablaCabecera[0].trv_tdocr = string.Empty;
            }
            TablaCabecera[0].trv_sdocr = txtSerieRef.Text;
            TablaCabecera[0].trv_ndocr = txtNumeroRef.Text;

            // As with the due date, an unchecked reference-date picker stores null.
            if (dtpFechaReferencia.Checked)
                TablaCabecera[0].trv_fechar = dtpFechaReferencia.Value;
            else
                TablaCabecera[0].trv_fechar = null;

            // These two flags are fixed values on every save, whatever the form shows.
            TablaCabecera[0].trv_aigv = 1;
            TablaCabecera[0].trv_iigv = 0;
            TablaCabecera[0].trv_tipoconcepto = txtConcepto.Text;
            TablaCabecera[0].c_tipo_nota = txtCodTipoNota.Text;

            List<Tglosas_Contables> vTablaGlosa;
            // Reads the gloss definition to learn whether its text may be typed by the user.
            vTablaGlosa = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(Rutinas.ValorComboBox(cbGlosa), string.Empty, 0, 0, string.Empty, 0);

            // The free-text gloss is cleared by default and only copied when the gloss record has
            // gls_digitar == 1. A failed lookup leaves it empty.
            TablaCabecera[0].trv_glosa = string.Empty;
            if (ocapa.SqlError.Length == 0)
            {
                if (vTablaGlosa[0].gls_digitar == 1)
                    TablaCabecera[0].trv_glosa = txtGlosa.Text;
            }

            TablaCabecera[0].t_obs_glosa = txtObservaciones.Text;
            TablaCabecera[0].id_obs_glosa = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdObservaciones.Text));
            TablaCabecera[0].trv_serie_pedido = txtSeriePedido.Text;
            TablaCabecera[0].trv_numero_pedido = txtNumeroPedido.Text;
            TablaCabecera[0].trv_dircliente = txtDireccion.Text;
            TablaCabecera[0].trv_lugentrega = txtLugarEntrega.Text;
            TablaCabecera[0].trv_rel_lanvinex = txtGuiaDigitable.Text;
            TablaCabecera[0].trv_nro_asiento = txtNroAsientoAsicont.Text;
            TablaCabecera[0].trv_telefonos = txtTelefonos.Text;
            TablaCabecera[0].trv_fax = txtFax.Text;
            TablaCabecera[0].trv_id_liqcab = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdLiq.Text));
            TablaCabecera[0].trv_pigv = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);

            // The detraction flag is derived purely from whether a detraction code was entered, so
            // the flag and code always agree.
            if (Txttrv_coddet.Text.Trim().Length > 0)
                TablaCabecera[0].trv_detraccion = true;
            else
                TablaCabecera[0].trv_detraccion = false;

            TablaCabecera[0].trv_coddet = Txttrv_coddet.Text.Trim();

            // Only one audit user field is set per save: the creator when adding, the updater
            // otherwise.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                TablaCabecera[0].trv_usercrea = GlobalesVariables._LoginUsuario;
            else
                TablaCabecera[0].trv_userupdate = GlobalesVariables._LoginUsuario;

            TablaCabecera[0].trv_o_compra_cliente = txtOCompraCliente.Text;

            // The retention percentage counts only when its checkbox is ticked; otherwise it is
            // saved as zero regardless of the text box.
            if(Chkinc_retencionporcentaje.Checked)
                TablaCabecera[0].inc_retencionporcentaje =Convert.ToDecimal(Txtinc_retencionporcentaje.Text);
            else
                TablaCabecera[0].inc_retencionporcentaje = 0; 

            // TablaDetalle is rebuilt on each save and holds the same line objects as LstDetalle.
            // The key fields and currency amounts set in this loop therefore also change the lines
            // the form holds.
            TablaDetalle = new List<Trventas_det>();
            for (nContador = 0; nContador < LstDetalle.Count; nContador++)
            {
                LstDetalle[nContador].trvd_empresa = GlobalesVariables.company;
                LstDetalle[nContador].trvd_periodo = _lpPeriodo;
                // Each line gets the header's key (company, period, level, month plus register) so
                // the lines are stored under the same document as TablaCabecera[0].
                LstDetalle[nContador].trvd_tipo = cbNivel.SelectedValue.ToString();
                LstDetalle[nContador].trvd_registro = txtMes.Text + txtRegistro.Text;
                LstDetalle[nContador].trvd_t_articulo = LstDetalle[nContador].trvd_t_articulo;

                // Per-line currency split, the same as the header: in local currency the base
                // amounts copy to the …1 fields and are divided by the rate for the …2 fields.
                // Otherwise they copy to …2 and are multiplied for …1. A rate of zero or less
                // leaves the derived side unchanged.
                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                {
                    LstDetalle[nContador].trvd_preun1 = LstDetalle[nContador].trvd_preun;
                    LstDetalle[nContador].trvd_vvta1 = LstDetalle[nContador].trvd_vvta;
                    LstDetalle[nContador].trvd_igv1 = LstDetalle[nContador].trvd_igv;
                    LstDetalle[nContador].trvd_tot1 = LstDetalle[nContador].trvd_tot;
                    LstDetalle[nContador].trvd_preciolista1 = LstDetalle[nContador].trvd_preciolista;
                    LstDetalle[nContador].trvd_dcto1 = LstDetalle[nContador].trvd_dcto;
                    LstDetalle[nContador].trvd_valorbruto1 = LstDetalle[nContador].trvd_valorbruto;
                    LstDetalle[nContador].trvd_valor1 = LstDetalle[nContador].trvd_valor;

                    LstDetalle[nContador].trvd_icbper_1 = LstDetalle[nContador].trvd_icbper;

                    if (TablaCabecera[0].trv_tcambio > 0)
                    {
                        LstDetalle[nContador].trvd_preun2 = LstDetalle[nContador].trvd_preun / TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_vvta2 = LstDetalle[nContador].trvd_vvta / TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_igv2 = LstDetalle[nContador].trvd_igv / TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_tot2 = LstDetalle[nContador].trvd_tot / TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_preciolista2 = LstDetalle[nContador].trvd_preciolista / TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_dcto2 = LstDetalle[nContador].trvd_dcto / TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_valorbruto2 = LstDetalle[nContador].trvd_valorbruto / TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_valor2 = LstDetalle[nContador].trvd_valor / TablaCabecera[0].trv_tcambio;

                        LstDetalle[nContador].trvd_icbper_2 = LstDetalle[nContador].trvd_icbper / TablaCabecera[0].trv_tcambio;
                    }
                }
                else
                {
                    LstDetalle[nContador].trvd_preun2 = LstDetalle[nContador].trvd_preun;
                    LstDetalle[nContador].trvd_vvta2 = LstDetalle[nContador].trvd_vvta;
                    LstDetalle[nContador].trvd_igv2 = LstDetalle[nContador].trvd_igv;
                    LstDetalle[nContador].trvd_tot2 = LstDetalle[nContador].trvd_tot;
                    LstDetalle[nContador].trvd_preciolista2 = LstDetalle[nContador].trvd_preciolista;
                    LstDetalle[nContador].trvd_dcto2 = LstDetalle[nContador].trvd_dcto;
                    LstDetalle[nContador].trvd_valorbruto2 = LstDetalle[nContador].trvd_valorbruto;
                    LstDetalle[nContador].trvd_valor2 = LstDetalle[nContador].trvd_valor;

                    LstDetalle[nContador].trvd_icbper_2 = LstDetalle[nContador].trvd_icbper;

                    if (TablaCabecera[0].trv_tcambio > 0)
                    {
                        LstDetalle[nContador].trvd_preun1 = LstDetalle[nContador].trvd_preun * TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_vvta1 = LstDetalle[nContador].trvd_vvta * TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_igv1 = LstDetalle[nContador].trvd_igv * TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_tot1 = LstDetalle[nContador].trvd_tot * TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_preciolista1 = LstDetalle[nContador].trvd_preciolista * TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_dcto1 = LstDetalle[nContador].trvd_dcto * TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_valorbruto1 = LstDetalle[nContador].trvd_valorbruto * TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_valor1 = LstDetalle[nContador].trvd_valor * TablaCabecera[0].trv_tcambio;
                        LstDetalle[nContador].trvd_icbper_1 = LstDetalle[nContador].trvd_icbper * TablaCabecera[0].trv_tcambio;
                    }
                }

                LstDetalle[nContador].trvd_calmacen = LstDetalle[nContador].trvd_calmacen;

                TablaDetalle.Add(LstDetalle[nContador]);
            }

            // Credit instalments follow the same pattern with one amount. For example, trvc_valor
            // 740.00 in local currency at rate 3.70 gives trvc_tot1 740.00 and trvc_tot2 200.00.
            TablaDetalle_credito = new List<Trventas_det_credito>();
            for (nContador = 0; nContador < LstDetalle_credito.Count; nContador++)
            {

                LstDetalle_credito[nContador].trvc_empresa = GlobalesVariables.company;
                LstDetalle_credito[nContador].trvc_periodo = _lpPeriodo;
                LstDetalle_credito[nContador].trvc_tipo = cbNivel.SelectedValue.ToString();
                LstDetalle_credito[nContador].trvc_registro = txtMes.Text + txtRegistro.Text;
                LstDetalle_credito[nContador].trvc_d_vencimiento = LstDetalle_credito[nContador].trvc_d_vencimiento;

                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                {
                    LstDetalle_credito[nContador].trvc_tot1 = LstDetalle_credito[nContador].trvc_valor;

                    if (TablaCabecera[0].trv_tcambio > 0)
                    {
                        LstDetalle_credito[nContador].trvc_tot2 = LstDetalle_credito[nContador].trvc_valor / TablaCabecera[0].trv_tcambio;
                    }
                }
                else
                {
                    LstDetalle_credito[nContador].trvc_tot2 = LstDetalle_credito[nContador].trvc_valor;

                    if (TablaCabecera[0].trv_tcambio > 0)
                    {
                        LstDetalle_credito[nContador].trvc_tot1 = LstDetalle_credito[nContador].trvc_valor * TablaCabecera[0].trv_tcambio;
                    }
                }
                TablaDetalle_credito.Add(LstDetalle_credito[nContador]);
            }

            // The distributor list may be null, and it is then passed to the update as is. When
            // present, each row is stamped with the header's key so it joins the same document.
            if (lstVentasDistribuidoras != null)
            {
                for (nContador = 0; nContador < lstVentasDistribuidoras.Count; nContador++)
                {
                    lstVentasDistribuidoras[nContador].trvd_empresa = TablaCabecera[0].trv_empresa;
                    lstVentasDistribuidoras[nContador].trvd_periodo = TablaCabecera[0].trv_periodo;
                    lstVentasDistribuidoras[nContador].trvd_tipo = TablaCabecera[0].trv_tipo;
                    lstVentasDistribuidoras[nContador].trvd_registro = TablaCabecera[0].trv_registro;
                }
            }


            List<Tventasrubrosingreso> gventasrubrosingre;
            // Income-item definitions for the company are loaded only to be passed into the
            // validation below.
            gventasrubrosingre = ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0);


            bool IsValida;
            // IsValida holds the business validation result, but the checks that follow still run.
            // The save happens only if IsValida is true and none of them returns early.
            IsValida = ValidacionesDatos.IsValidaRVentas(TablaCabecera, TablaDetalle, u_n_opsel, vValidaNumero, gventasrubrosingre);

            // A liquidation number counts only when it is non-blank and not "0"; only then must
            // the document type map to the invoice tax-authority code.
            if (IsValida && txtNroLiq.Text.Trim().Length > 0 && txtNroLiq.Text.Trim() != "0")
            {
                List<Tdocumentos> tdoc;
                // The document type is looked up with the full combo value, which the comment near
                // trv_tdoc describes as the "type-series" key.
                tdoc = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbTipDocumento), string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);

                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;
                }

                if (tdoc.Count > 0)
                {
                    if (tdoc[0].tdoc_sunat != GlobalesVariables._sunatTipoFactura)
                    {
                        UT_Alertas.Show("Solo puede Especificar Liquidaciones Para Facturas", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    cbTipDocumento.Focus();
                    UT_Alertas.Show("Tipo de Documento no Existe...", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // The form-level checks and the credit-line checks run even when IsValida is false;
            // either one can stop the save on its own.
            if (!u_ValidaDatos())
            return;

            if(!validaDetallesCredito())
                return;

            // The article-expiry check runs before the update and only for valid data.
            if (IsValida)
                u_VerificaArticulosVencimiento();

            if (IsValida)
                if (ocapa.USP_TRVENTAS_CAB_UPDATE(TablaCabecera, TablaDetalle, lstVentasDistribuidoras, TablaDetalle_credito))
                {
                    // After a successful insert, the locality counter is advanced to the number
                    // shown on the form. Its text must convert to an int here, or Convert.ToInt32
                    // throws after the document is already saved.
                    if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    {
                        ocapa.SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr_venta(GlobalesVariables.company, Rutinas.aString(cbLocalidad.SelectedValue), Convert.ToInt32(Rutinas.u_ValorString(txtNumeradorLocalidad.Text).ToString()), GlobalesVariables.Periodo, txtMes.Text);
                    }

                    if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    {
                        // The document-type numerator is moved to the saved series and number. If
                        // this fails the method returns before the provision, log and reload
                        // steps.
                        if (!ocapa.USP_UPDATE_NUMERADORES_RVENTAS(TablaCabecera[0].trv_empresa, TablaCabecera[0].trv_tdoc, TablaCabecera[0].trv_sdoc, TablaCabecera[0].trv_ndoc))
                        {
                            VerError.MostrarError("Error al Actualizar Tabla Numeradores" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return;
                        }
                    }

                    string cadenaError = string.Empty;
                    string ReadWrite = TablaCabecera[0].trv_registro.Substring(2, 6);

                    string numAs = string.Empty;

                    // The accounting journal (sub-diary) is chosen by document level. Errors
                    // accumulate in cadenaError instead of stopping, so the log and form reset
                    // still happen.
                    List<Trelaciones_Subdiario_Rventas> tiprela = ocapa.USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA(GlobalesVariables.company, string.Empty, TablaCabecera[0].trv_tipo);
                    if (ocapa.SqlError.Length > 0)
                        cadenaError = cadenaError + GlobalesVariables._saltolinea + ocapa.SqlError;
                    else
                    {
                        // A missing journal only shows an information message and skips the
                        // provision; it does not count as an error, so the record is still
                        // reloaded below.
                        if (tiprela.Count == 0)
                            UT_Alertas.Show(this, "No ha definido Sub-Diario para Tipo " + cbNivel.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        else
                        {
                            numAs = tiprela[0].trrc_idasiento.ToString();
                            // Rutina de Contabilidad
                            if (!ocapa.USP_PROVISIONA_RVENTAS(TablaCabecera[0].trv_empresa, TablaCabecera[0].trv_periodo, TablaCabecera[0].trv_tipo, TablaCabecera[0].trv_registro.Substring(0, 2), TablaCabecera[0].trv_registro.Substring(2, 6), GlobalesVariables._LoginUsuario, string.Empty, string.Empty, 0))
                                cadenaError = cadenaError + GlobalesVariables._saltolinea + ocapa.SqlError;

                        }
                    }

                    if (cadenaError.Trim().Length > 0)
                        VerError.MostrarError(cadenaError, this, "Error Generar Asientos Provisión " + this.Text);

                    // The log key is company + period + level + register concatenated as text,
                    // written whether or not the provision failed.
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), TablaCabecera[0].trv_empresa + TablaCabecera[0].trv_periodo + TablaCabecera[0].trv_tipo + TablaCabecera[0].trv_registro, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);

                    ReadWrite = TablaCabecera[0].trv_registro.Substring(2, 6);

                    // Editing is closed before the reload so the form shows the stored record, not
                    // the edited copy.
                    u_CancelarEdicion(true);

                    txtNumeradorLocalidad.Enabled = false;

                    // The saved record is reloaded and the follow-up prompts run only when no
                    // journal or provision error was collected.
                    if (cadenaError.Trim().Length == 0)
                    {
                        // Putting the stored register back into txtRegistro lets u_CargaDatos find
                        // the same document again.
                        txtRegistro.Text = ReadWrite;
                        u_CargaDatos();
                        u_RefrescaCampos();
                        u_RefrescaControles();

                        bool muestraFormato = false;
                        // Scans grid rows until the first one whose expiry date needs attention. A
                        // value that cannot be converted to a date counts as not needing it, so a
                        // single bad cell does not stop the scan.
                        for (nFila = 0; nFila < dgvRegistros.RowCount; nFila++)
                        {
                            muestraFormato = false;
                            try
                            {
                                muestraFormato = u_VerificaVencimientoAriculos(Convert.ToDateTime(dgvRegistros.Rows[nFila].Cells["trvd_d_vencimiento"].Value));
                            }
                            catch
                            {
                                muestraFormato = false;
                            }
                            if (muestraFormato)
                            {
                                break;
                            }
                        }
                        if (muestraFormato)
                        {
                            // The letter format is printed once at most, no matter how many rows
                            // qualify.
                            u_FormatoCartas(true);
                        }

                        // The default button is No, so pressing Enter skips the letter exchange
                        // process.
                        if (UT_Alertas.Show("¿ Desea Realizar el Proceso de Canje de Letras ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            u_SeleccionaProcesoLetra();

                    }
                }
                else
                    UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);

        }
        #endregion Grabar
    }
}

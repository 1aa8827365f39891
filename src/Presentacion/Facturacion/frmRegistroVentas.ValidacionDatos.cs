/*
 * Handles the liquidation, exchange-rate, detail-line and validation logic of the sales-register
 * form. Choosing a distributor liquidation, by typed number or through the help dialog, loads its
 * lines into LstDetalle; the form then recalculates totals, rebinds the grid and rebuilds the list
 * of related guides. Line values are recalculated from unit price, quantity, discount and the
 * ICBPER amount, and credit instalments are checked against the total to collect. u_ValidaDatos
 * runs the checks needed before saving, stopping at the first failure. The form-level flags
 * IsCargaFormulario, IsCamposEditando and u_n_opsel decide whether change events act.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars.Docking;
using TalriMex;
using Clases.FormulariosPadres;
using Clases;
using Presentacion.Clases;
using Presentacion.Ayudas;
using Entidades;
using ReglaNegocio;
using Presentacion.Contabilidad;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentas : frmPadreRadForm
    {
        private void u_ValidaNroLiquidacion()
        {
            // A blank liquidation number is not looked up.
            if (txtNroLiq.Text.Trim().Length>0)
            {
                DataTable dt = new DataTable();
                // Looks the liquidation up by its number and the issue date in the string form
                // that Rutinas.Dtos gives.
                dt = ocapa.USP_FACTURACION_EXTRAER_LIQUIDACION(string.Empty, string.Empty, string.Empty, txtNroLiq.Text, Rutinas.Dtos(dtpFemision.Value), String.Empty, 0);
                // An empty SqlError means the query succeeded; only then are the returned rows
                // trusted.
                if (ocapa.SqlError.Length == 0)
                {
                    if (dt.Rows.Count > 0)
                    {
                        // On a match, the number is rewritten as stored and the hidden id field is
                        // filled from the first row only.
                        txtNroLiq.Text = Convert.ToString(dt.Rows[0]["nro_liquidacion"]);
                        txtIdLiq.Text = Convert.ToInt32(dt.Rows[0]["id_liquidacion"]).ToString();
                    }
                    else
                    {
                        // j_txtNroLiq holds the previous number, so a number that is not found or
                        // fails to load is undone.
                        txtNroLiq.Text = j_txtNroLiq;
                        UT_Alertas.Show("No Existe N° Liquidacion Distribuidora", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    txtNroLiq.Text = j_txtNroLiq;
                    VerError.MostrarError("Error al Validar N° Liquidacion Distribuidora" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
            }
        }
        private void txtNroLiq_KeyDown(object sender, KeyEventArgs e)
        {
            // The key set in GlobalesVariables._teclaayuda opens the liquidation search instead of
            // being typed.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaNroLiq();
        }
        private void u_AyudaNroLiq()
        {
            frmSeleccionarLiqDistrib f = new frmSeleccionarLiqDistrib();
            f.Owner = this;
            // The search dialog is filtered by the current issue date, currency and exchange rate,
            // so these should be set before it opens.
            f._lpFechaDocumento = Rutinas.Dtos(dtpFemision.Value);
            f._lpMoneda = Rutinas.ValorComboBox(cbMoneda);
            f._lpTipoCambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            // The dialog returns its choice through this delegate, so u_RecibeDatosLiq runs before
            // ShowDialog returns.
            f.ParametroDelegado += new frmSeleccionarLiqDistrib._PasaRegistro(u_RecibeDatosLiq);
            f.ShowDialog();
        }
        /// <summary>
        /// IsSelecciona false means the dialog was cancelled and nothing changes. IsAnexar true
        /// appends the liquidation's rows to the existing detail; false replaces the detail.
        /// </summary>
        private void u_RecibeDatosLiq(Boolean IsSelecciona, Boolean IsAnexar, DataTable dtSeleccion, int id_NroLiquidacion, string c_NroLiquidacion)
        {
            if (IsSelecciona)
            {
                if (!IsAnexar)
                {
                    if (LstDetalle != null)
                    {
                        // Removing from the end one item at a time empties the existing
                        // BindingList in place, so anything bound to the same list object sees the
                        // change.
                        while (LstDetalle.Count > 0)
                            LstDetalle.RemoveAt(LstDetalle.Count - 1);
                    }
                }
                txtNroLiq.Text = c_NroLiquidacion;
                txtIdLiq.Text = id_NroLiquidacion.ToString();
                for (int i = 0; i < dtSeleccion.Rows.Count; i++)
                {
                    // The list is created lazily, so the first liquidation chosen on an empty form
                    // still has a list to add to.
                    if (LstDetalle == null)
                    {
                        LstDetalle = new System.ComponentModel.BindingList<Entidades.Trventas_det>(); ;
                    }
                    TregistroDetalle = new Trventas_det();
                    // Each new line starts from blank fields, so columns not copied from the
                    // selection keep their blank values.
                    TregistroDetalle.BlanquearCampo();

                    // The item number is computed from the lines already in the list, before this
                    // line is added.
                    TregistroDetalle.trvd_nroitm = ValidacionesDatos.TablaDetalleRegistroVentas(LstDetalle);
                    TregistroDetalle.trvd_rubro = Convert.ToString(dtSeleccion.Rows[i]["c_rubro"]);
                    TregistroDetalle.trvd_idarticulo = Convert.ToInt32(dtSeleccion.Rows[i]["id_articulo"]);
                    TregistroDetalle.trvd_idumd = Convert.ToInt32(dtSeleccion.Rows[i]["id_unidad_medida"]);
                    TregistroDetalle.cod_articulo = Convert.ToString(dtSeleccion.Rows[i]["c_articulo"]);
                    TregistroDetalle.trvd_t_articulo = Convert.ToString(dtSeleccion.Rows[i]["d_articulo"]);
                    TregistroDetalle.des_articulo = Convert.ToString(dtSeleccion.Rows[i]["d_articulo"]);
                    TregistroDetalle.cod_unidad_medida = Convert.ToString(dtSeleccion.Rows[i]["c_unidad_medida"]);
                    TregistroDetalle.trvd_lote = Convert.ToString(dtSeleccion.Rows[i]["lote"]);
                    TregistroDetalle.trvd_cant = Convert.ToDecimal(dtSeleccion.Rows[i]["cantidad"]);
                    TregistroDetalle.trvd_rubro = Convert.ToString(dtSeleccion.Rows[i]["c_rubro"]);
                    TregistroDetalle.drubro = Convert.ToString(dtSeleccion.Rows[i]["t_rubro"]);
                    TregistroDetalle.trvd_pdcto = Convert.ToDecimal(dtSeleccion.Rows[i]["n_descuento"]);
                    TregistroDetalle.trrv_cuenta = Convert.ToString(dtSeleccion.Rows[i]["c_cuenta"]);
                    TregistroDetalle.trrv_dcuenta = Convert.ToString(dtSeleccion.Rows[i]["t_cuenta"]);
                    TregistroDetalle.trvd_preciolista = Convert.ToDecimal(dtSeleccion.Rows[i]["precio_lista"]);
                    TregistroDetalle.trvd_pdcto = Convert.ToDecimal(dtSeleccion.Rows[i]["porc_dcto"]);
                    TregistroDetalle.trvd_preun = Convert.ToDecimal(dtSeleccion.Rows[i]["precio_unitario"]);
                    TregistroDetalle.trvd_valorbruto = Convert.ToDecimal(dtSeleccion.Rows[i]["valor_bruto"]);
                    TregistroDetalle.trvd_valor = Convert.ToDecimal(dtSeleccion.Rows[i]["valor"]);
                    TregistroDetalle.trvd_dcto = Convert.ToDecimal(dtSeleccion.Rows[i]["monto_descuento"]);
                    TregistroDetalle.trvd_c_tarcodigo = Convert.ToString(dtSeleccion.Rows[i]["c_tarcodigo"]);
                    // The expiry date is parsed only when the column has text, because
                    // Convert.ToDateTime fails on a blank string. Blank rows keep the blanked
                    // expiry fields.
                    if (Convert.ToString(dtSeleccion.Rows[i]["d_vencimiento"]).Trim().Length>0)
                        {
                        TregistroDetalle.trvd_d_vencimiento = Convert.ToDateTime(dtSeleccion.Rows[i]["d_vencimiento"]);
                        TregistroDetalle.trvd_c_vencimiento = Convert.ToString(dtSeleccion.Rows[i]["d_vencimiento"]);
                    }
                    // These fields are overwritten on every row, so after the loop they hold the
                    // id and number of the last selected row.
                    txtIdLiq.Text = Convert.ToString(dtSeleccion.Rows[i]["id_liquidacion"]);
                    txtNroLiq.Text = Convert.ToString(dtSeleccion.Rows[i]["nro_liquidacion"]);
                    LstDetalle.Add(TregistroDetalle);
                }
                // Totals, grid binding, field refresh and guide list run once after all rows are
                // added, not once per row.
                u_CalculoTotalesDetalle(true);
                u_EnlazaGrid();
                u_RefrescaCampos();
                u_MuestraLanvinex();
                // Runs after u_MuestraLanvinex, so the editable guide field receives the guide
                // list just rebuilt.
                txtGuiaDigitable.Text = txtRelacionGuiasAuto.Text;
            }
        }
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while the form is loading, when no operation is selected (u_n_opsel not
            // above zero) or while fields are being edited, so setting the combo in code does not
            // reload the rate.
            if (!IsCargaFormulario)
            {
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    if (!IsCamposEditando)
                    {
                        u_CargaTipoCambio();
                        u_RefrescaCampos();
                    }
                }
            }
           
        }

        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            // Entering the field saves its current text and clears the change flag, so Leave can
            // tell whether the user changed anything.
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;

        }

        /// <summary>
        /// On leaving the field, a changed positive rate is reformatted with
        /// GlobalesVariables._formatotipocambio. A zero, negative or unreadable value puts back the
        /// text saved on Enter. The same load, operation and editing guards as the exchange-class
        /// combo apply.
        /// </summary>
        private void txtTipoCambio_Leavve(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    if (!IsCamposEditando)
                    {
                        if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                        {
                            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                            txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio,Rutinas.StringtoDecimal(txtTipoCambio.Text)); 
                            else
                            txtTipoCambio.Text = j_txtTipoCambio;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Marks any edit, including one that leaves the text unchanged overall, so Leave still
        /// reformats it.
        /// </summary>
        private void txtTipoCambio_TextChanged(object sender, System.EventArgs e) { IstxtTipoCambio = true; }

        private void frmRegistroVentas_Activated(object sender, System.EventArgs e)
        {
            // Loads the passed record only on the first activation after load, because
            // IsCargaFormulario is cleared below. Both sides of the non-short-circuit & are always
            // evaluated.
            if (_lpRegistro.Length > 0 & IsCargaFormulario)
            {
                this.cbNivel.SelectedValue = _lpCodTipo;
                // _lpRegistro must have at least eight characters: the first two are the month and
                // the next six the record, e.g. "03000125" gives month "03" and record "000125".
                this.txtMes.Text = _lpRegistro.Substring(0, 2);
                this.txtRegistro.Text = _lpRegistro.Substring(2, 6);
                // Loading the record runs before the title refresh so the title reflects the
                // loaded data.
                u_CargaDatos();
                u_TituloFormulario();
            }
            u_TituloFormulario();
            // Cleared on every activation, which also turns on the change-event handlers guarded
            // by this flag.
            IsCargaFormulario = false;
        }
        private void tsbFormatoCartaCliente_Click(object sender, EventArgs e)
        {
            u_FormatoCartas(false);
        }

        private void u_RecibeRegistroCarta(string tipo, string registro)
        {
           
        } 
        private void tsbImprimir_Click(object sender, System.EventArgs e)
        {
            u_ImpresionFormato();
        }
        /// <summary>
        /// Returns false at the first failed check after showing a message and focusing the field
        /// to correct; checks run in the order written, so only one problem is reported at a time.
        /// Database lookups run only after the cheaper required-field checks pass.
        /// </summary>
        private bool u_ValidaDatos()
        {
            // Locality and its sequence number are required only when the locality combo is
            // enabled.
            if (cbLocalidad.Enabled)
            {
                if (!(Rutinas.ValorComboBox(cbLocalidad).Trim().Length > 0))
                {
                    UT_Alertas.Show(this, "Seleccione Localidad", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    cbLocalidad.Focus();
                    return false;
                }
                if (Rutinas.ValorComboBox(cbLocalidad).Trim().Length > 0)
                {
                    if (txtNumeradorLocalidad.Text.Trim().Length == 0)
                    {
                        UT_Alertas.Show(this, "Ingrese correlativo por localidad", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        txtNumeradorLocalidad.Focus();
                        return false;
                    }
                }
            }
            if ( txtDeCtaCte.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Detalle de Cuenta Corriente", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtDeCtaCte.Focus();
                return false;
            }

            if (txtCodFormaPago.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Forma de Pago", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtCodFormaPago.Focus();
                return false;
            }
            if (txtCodVendedor.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingres Vendedor", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtCodVendedor.Focus();
                return false;
            }
            List <Entidades.Tctacte> LstDeCta;
            // Checks that the customer account exists; only its first match is used below.
            LstDeCta=ocapa.USP_TCTACTE_CONSULTA(string.Empty,txtDeCtaCte.Text,string.Empty,    
                           string.Empty,     string.Empty,     string.Empty,                     
                           0,    string.Empty,     string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al Validar Detalle Cuenta Corriente" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                return false;
            }
            if (LstDeCta.Count==0)
            {
                UT_Alertas.Show(this, "Detalle de Cuenta Corriente No Existe", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtDeCtaCte.Focus();
                return false;
            }
            // A flag value of 1 rejects the account and reports the date stored in
            // fecha_no_habido.
            if (LstDeCta[0].f_no_habido_no_hallado==1)
            {
                UT_Alertas.Show(this, "Detalle de Cuenta Corriente No Habido desde " + LstDeCta[0].fecha_no_habido + GlobalesVariables._saltolinea, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtDeCtaCte.Focus();
                return false;
            }

            // The gloss is required only while its field is enabled.
            if ((txtGlosa.Enabled && txtGlosa.Text.Trim().Length == 0))
            {
                UT_Alertas.Show(this, "Ingrese Glosa del Movimiento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtGlosa.Focus();
                return false;
            }
            // The detraction code is required only for companies where
            // GlobalesVariables._EmpresaManejaDetraccion is set.
            if (GlobalesVariables._EmpresaManejaDetraccion)
                if (Txttrv_coddet.Text.Trim().Length == 0) 
                {
                    UT_Alertas.Show(this, "Ingrese Código de Detracción", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    Txttrv_coddet.Focus();
                    return false;
                }
            //valida Serie/Número
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                // Only when adding a record: any existing sale for this company with the same
                // document type, series and number blocks saving, and the message reports its
                // period and record.
                List<Entidades.Trventas_cab> LstVentas = ocapa.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company,
                                               string.Empty,  string.Empty,  string.Empty,string.Empty,  string.Empty,
                                               string.Empty,  string.Empty,  Rutinas.ValorComboBox(cbTipDocumento),
                                               txtSerie.Text,txtNumero.Text,string.Empty,  string.Empty,  string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Documento Tipo/Serie /Número" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    return false;
                }
                if (LstVentas.Count > 0)
                {
                    UT_Alertas.Show(this, "Documento ya Existe en Periodo " + LstVentas[0].trv_periodo
                        + " Registro " + LstVentas[0].trv_registro, 
                        "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    txtSerie.Focus();
                    return false;
                }
            }           
            // Looks up the document type so its SUNAT code can decide whether a note type is
            // required; no match is treated as an error.
            List<Entidades.Tdocumentos> LstDocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company,
                            Rutinas.ValorComboBox(cbTipDocumento),                        
                            String.Empty,
                            string.Empty,0,GlobalesVariables._clasedocumentotodos,  
                            0 ,          string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al Determinar Tipo de Nota" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                return false;
            }
            if ( LstDocumentos.Count==0)
            {
                VerError.MostrarError("Error al Determinar Tipo de Nota Sunat ....", this, Text);
                return false;
            }
            // Credit and debit notes, matched by SUNAT code, require a note type. The
            // additional-data tab is selected first so the field can receive focus.
            if (LstDocumentos[0].tdoc_sunat.Trim()==GlobalesVariables._sunatTipoNcr 
                || LstDocumentos[0].tdoc_sunat.Trim()==GlobalesVariables._sunatTipoNde)
            {
                if (txtCodTipoNota.Text.Trim().Length==0)
                {
                    UT_Alertas.Show(this, "Ingrese Tipo de Nota","Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    tbcAdicionales.SelectedTab = tbpAdicionales; 
                    txtCodTipoNota.Focus();
                    return false;
                }
            }
         return true;
        }



        /// <summary>
        /// procesaTodos true recalculates every line; false recalculates only the line whose
        /// trvd_nroitm matches the grid's current row. The loop indexes LstDetalle by grid row
        /// index, so the grid rows must line up with the list.
        /// </summary>
        private void u_CalculaValorDetalle(Boolean  procesaTodos)
        {
            string SERIAL="";
            if (procesaTodos==false)
                  SERIAL=dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_nroitm"].Value.ToString();
            // nContador is a form-level field shared with other loops, so it is reset here before
            // use.
            nContador=0;
            for (; nContador < dgvRegistros.Rows.Count; nContador++)
            {
                if (LstDetalle[nContador].trvd_nroitm==SERIAL | procesaTodos)
                {
                        // Value is price times quantity, rounded to
                        // GlobalesVariables._redondear5decimales digits, e.g. 12.5 × 4 = 50. Gross
                        // value is set to the same figure.
                        LstDetalle[nContador].trvd_valor = Math.Round(LstDetalle[nContador].trvd_preun * LstDetalle[nContador].trvd_cant, GlobalesVariables._redondear5decimales) ;
                        LstDetalle[nContador].trvd_valorbruto = LstDetalle[nContador].trvd_valor;
                        // Only lines flagged as plastic bags get the ICBPER amount, which is
                        // quantity times the per-unit rate in TxtICBPER.
                        if (LstDetalle[nContador].flag_bolsa_plastica == 1)
                        {
                            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                            {
                            LstDetalle[nContador].trvd_icbper = LstDetalle[nContador].trvd_cant * iConvertir.aDecimal(TxtICBPER.Text, 0);     
                            }
                            // For another currency the rate is divided by the exchange rate, e.g.
                            // 3 × (0.30 / 3.75) = 0.24. A rate of zero or less gives 0 to avoid
                            // dividing by zero.
                            if (cbMoneda.SelectedValue.ToString() != GlobalesVariables._monedasoles )
                            {
                                if (iConvertir.aDecimal(txtTipoCambio.Text,0)>0)
                                     LstDetalle[nContador].trvd_icbper = LstDetalle[nContador].trvd_cant * (iConvertir.aDecimal(TxtICBPER.Text, 0) / iConvertir.aDecimal(txtTipoCambio.Text, 0));
                                else
                                     LstDetalle[nContador].trvd_icbper = 0;
                            }
                        }
                        // Discount is gross value times the percentage, rounded to
                        // GlobalesVariables._redondear2decimales digits, e.g. 200 × 10 / 100 = 20.
                        var nDcto = Math.Round(LstDetalle[nContador].trvd_valorbruto * (LstDetalle[nContador].trvd_pdcto / 100), GlobalesVariables._redondear2decimales);
                        LstDetalle[nContador].trvd_dcto = nDcto;
                }
            }
            // Totals are recalculated once after the loop, with false passed to
            // u_CalculoTotalesDetalle.
            u_CalculoTotalesDetalle(false);
        }
        /// <summary>
        /// Sums instalment values over the credit grid's rows, reading LstDetalle_credito by the
        /// same index. With no instalments the check passes.
        /// </summary>
        private bool validaDetallesCredito()
        {
            decimal total;
            total=0;
            for (nContador = 0; nContador < dtgCredito.Rows.Count; nContador++)
            {
                total = total + LstDetalle_credito[nContador].trvc_valor;
            }
            if (dtgCredito.Rows.Count>0)
            {
                // Requires an exact match with the total to collect, e.g. instalments 60 + 40 pass
                // against 100.00 but 60 + 39.99 fail.
                if (Convert.ToDecimal(txtTotalCobrar.Text) == total)
                {
                    return true;                    
                }
                UT_Alertas.Show(this, "Total de ventas y total de cuotas en credito son distintas" ,"Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                tbpCuotas.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Rebuilds txtRelacionGuiasAuto as space-separated "series-number" pairs. With a positive
        /// liquidation number the guides come from that liquidation; otherwise they come from
        /// detail lines whose document type is vmCodGuia.
        /// </summary>
        private void u_MuestraLanvinex()
        {
            // The field is cleared first, so each call replaces the list instead of adding to it.
            txtRelacionGuiasAuto.Text = string.Empty;
            string vmSerieDoc = string.Empty;
            string vmNumeroDoc = string.Empty;

            if (txtNroLiq.Text.Trim().Length>0 && Rutinas.StringtoDecimal(txtNroLiq.Text) > 0)
            {
                DataTable dt = ocapa.USP_CONSULTA_LIQUIDACION_GUIAS(string.Empty, string.Empty,txtNroLiq.Text,txtNroLiq.Text);
                if (ocapa.SqlError.Length == 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // The liquidation lookup passes the same number as both range bounds, and
                        // each guide is appended as written, e.g. "001-123 ".
                        txtRelacionGuiasAuto.Text = txtRelacionGuiasAuto.Text + dt.Rows[i]["serie_guia"].ToString() + "-" + dt.Rows[i]["nro_guia"].ToString()+ " ";
                    }
                }
                else
                    VerError.MostrarError("Error al Extraer Guías del Nro. de Liquidación"+ GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
            }
            else
            { 
                for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    vmSerieDoc = string.Empty;
                    vmNumeroDoc = string.Empty;
                    // Series and number are reset for each row, so a blank cell does not carry
                    // over the previous row's value.
                    if (Rutinas.u_ValorCeldaString(dgvRegistros.Rows[i].Cells["trvd_ctipdoc"]) == vmCodGuia)
                    {
                        if (Rutinas.u_ValorCeldaString(dgvRegistros.Rows[i].Cells["trvd_cserdoc"]).Trim().Length > 0)
                            vmSerieDoc = dgvRegistros.Rows[i].Cells["trvd_cserdoc"].Value.ToString();
                        if (Rutinas.u_ValorCeldaString(dgvRegistros.Rows[i].Cells["trvd_cnumdoc"]).Trim().Length > 0)
                            vmNumeroDoc = dgvRegistros.Rows[i].Cells["trvd_cnumdoc"].Value.ToString();

                        // The same pair is skipped if its text already appears anywhere in the
                        // field; this is a substring check, not an exact-entry check.
                        if (txtRelacionGuiasAuto.Text.IndexOf(vmSerieDoc + "-" + vmNumeroDoc) < 0)
                            txtRelacionGuiasAuto.Text = txtRelacionGuiasAuto.Text + vmSerieDoc + "-" + vmNumeroDoc + ' ';
                    }
                } 
            }
        }
       private void u_MuestraObsItem()
        {
            // Does nothing without a current row. The dialog receives the document and the current
            // line's account, article and existing observation, plus u_n_opsel.
            if (dgvRegistros.CurrentRow != null)
            {
                frmRventasObs frm = new frmRventasObs();
                frm.Owner = this;
                frm._lpNombreDocumento = cbTipDocumento.Text;
                frm._lpSerieDocumento = txtSerie.Text;
                frm._lpNumeroDocumento =  txtNumero.Text;
                frm._lpCuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value.ToString();
                frm._lpNomCuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dcuenta"].Value.ToString();
                frm._lpArticulo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString();
                frm._lpNomArticulo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_t_articulo"].Value.ToString();
                frm._lpObservaciones = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_observ"].Value.ToString();
                frm._nOpsel = u_n_opsel;
                frm.ParametroDelegado += new Presentacion.Ayudas.frmRventasObs._PasaCuentaDelegado(u_RecibeObservaciones);
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// The dialog's result is written into the observation cell of whichever row is current
        /// when the callback runs. A cancel leaves it unchanged.
        /// </summary>
        private void u_RecibeObservaciones(string lp_Observaciones, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_observ"].Value = lp_Observaciones;                
            }
        }

        private void tsbBorrarObservItems_Click(object sender, EventArgs e)
        {
            int contObser = 0;
            // Counts lines with non-blank observations only to decide whether there is anything to
            // clear.
            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                if (dgvRegistros.Rows[i].Cells["trvd_observ"].Value.ToString().Trim().Length>0)
                    contObser++;
            }
            if (contObser == 0)
                UT_Alertas.Show("No hay Observaciones que Borrar", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                // Default button is No, so pressing Enter does not erase the observations.
                if (UT_Alertas.Show("¿ Desea Borrar Observaciones de Todos los Items ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                    {
                        dgvRegistros.Rows[i].Cells["trvd_observ"].Value = string.Empty;
                    }
                    UT_Alertas.Show("Se Borraron Observaciones", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        private void tsbCanjeLetras_Click(object sender, EventArgs e)
        {
            u_SeleccionaProcesoLetra();
        }
        private void u_SeleccionaProcesoLetra()
        {
            frmConfirmarProcesoLetra f = new frmConfirmarProcesoLetra();
            f.Owner = this;
            f._PasaDatosDelegado += new frmConfirmarProcesoLetra.PasaDatosDelegado(u_ProcesoLetra);
            f.ShowDialog();
        }
        
        /// <summary>
        /// Option 1 runs the bill-of-exchange swap; option 2 opens the swap-modification form for
        /// this document and the letter series and number returned by the dialog. Other option
        /// values do nothing.
        /// </summary>
        private void u_ProcesoLetra(bool IsSelecciona, int u_Opcion, string vmSerieLetra, string vmNroLetra)
        {
            if (IsSelecciona)
            {
                if (u_Opcion == 1)
                    u_CanjeLetras();

                if (u_Opcion == 2)
                {
                    frmModificarCanjeLetras frmMl = new frmModificarCanjeLetras();
                    frmMl.Owner = this;
                    frmMl._lpTipDocumentoAMarcar = Rutinas.ValorComboBox(cbTipDocumento);
                    frmMl._lpSerieDocumentoAMarcar = txtSerie.Text;
                    frmMl._lpNumeroDocumentoAMarcar = txtNumero.Text;
                    frmMl._lpSerieLetra = vmSerieLetra;
                    frmMl._lpNumeroLetra = vmNroLetra;
                    frmMl.ShowDialog();
                }
            }
        }




    }
}

/*
 * Handlers and helpers for the sales-register form: they recalculate document and line totals,
 * fill in the document series and number, load selected guide lines into the detail list, and
 * check warehouse and ledger-account cells in the detail grid. Text boxes follow one pattern:
 * Enter saves the text and clears a dirty flag, TextChanged sets the flag, and Leave checks and
 * reformats the text and then recalculates. The detail-grid helpers always work on
 * dgvRegistros.CurrentRow, so a row must be selected. Lookup dialogs return their choice through a
 * ParametroDelegado callback, and that callback writes into the form or the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using System.Data;
using TalriMex;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Skipped while the form is loading. The value is reformatted and the header totals are
        /// recalculated only if the text differs from jtxtporcentaje2 or the flag Istxtporcentaje2
        /// is set. Text that is not numeric is replaced by jtxtporcentaje2.
        /// </summary>
        private void txtporcentaje2_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (jtxtporcentaje2 != txtPorDcto2.Text || Istxtporcentaje2)
                {
                    if (Rutinas.EsNumero(txtPorDcto2.Text))
                        txtPorDcto2.Text = string.Format(GlobalesVariables._formatoporcentajeigv, Rutinas.StringtoDecimal(txtPorDcto2.Text));
                    else
                        txtPorDcto2.Text = jtxtporcentaje2;
                    u_CalculaTotalesCabecera();
                }
            }
        }
        /// <summary>
        /// Works out perception, detraction, retention and the amount to collect from
        /// txtPrecioVenta, then writes them to their text boxes. Example: total 1000, perception
        /// 2%, detraction 10% in local currency, no retention: perception 20.00, detraction 100,
        /// amount to collect 1000 + 20 - 100 = 920.00.
        /// </summary>
        private void u_CalculaTotales()
        {
            decimal lnMontoIGV = 0, lnMontoPercepcion = 0;
            decimal montoRetencion = 0;
            decimal montoDetraccion = 0, montoDetraccionOrigen = 0, montoTotal = 0;
            // The exchange rate is used only in the dollar branch of the detraction calculation.
            decimal lnTipoCambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            string lxMoneda = Rutinas.ValorComboBox(cbMoneda);
            decimal lnTotal = Rutinas.StringtoDecimal(txtPrecioVenta.Text);
            // In dollars, a rate of zero or less becomes 1, so the division in the dollar
            // detraction branch never divides by zero.
            if (lxMoneda == GlobalesVariables._monedadolares)
            {
                lnTipoCambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
                if (lnTipoCambio <= 0)
                    lnTipoCambio = 1;
            }
            //Percepcion
            decimal porcentajePercepcion = Rutinas.StringtoDecimal(txtPorcentajePercepcion.Text);
            // A blank or non-positive percentage leaves perception at 0, and its box is then shown
            // empty.
            if (porcentajePercepcion > 0)
            {
                lnMontoPercepcion = Math.Round(lnTotal * (porcentajePercepcion / 100), 2, MidpointRounding.AwayFromZero);
            }
            //Detraccion
            if (Txttrv_coddet.Text.Length > 0)
            {
                // Detraction is first worked out in the document currency, to 2 decimals, from the
                // code's percentage. It is calculated only when a detraction code is entered.
                montoDetraccionOrigen = Math.Round(lnTotal * (Rutinas.StringtoDecimal(Txttrv_coddet_porcent.Text) / 100), 2, MidpointRounding.AwayFromZero);
                if (lxMoneda == GlobalesVariables._monedadolares)
                {
                    // In dollars, the detraction is converted to local currency and rounded to a
                    // whole unit, then converted back so the two amounts agree. Example: 1000 ×
                    // 10% = 100.00; at rate 3.333 that is 333.3, rounded to 333; 333 / 3.333 gives
                    // 99.91, the amount that is subtracted.
                    montoDetraccion = Math.Round(montoDetraccionOrigen * lnTipoCambio, 0, MidpointRounding.AwayFromZero);
                    montoDetraccionOrigen = Math.Round(montoDetraccion / lnTipoCambio, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // In local currency, both detraction amounts are rounded to whole units.
                    // Example: 123.46 becomes 123 in both.
                    montoDetraccion = Math.Round(montoDetraccionOrigen, 0, MidpointRounding.AwayFromZero);
                    montoDetraccionOrigen = Math.Round(montoDetraccionOrigen, 0, MidpointRounding.AwayFromZero);
                }
            }
            //Retencion
            if (Chkinc_retencionporcentaje.Checked)
            {
                // Retention applies only while its checkbox is ticked. It is a percentage of the
                // same gross total.
                montoRetencion = Math.Round(lnTotal * (Rutinas.StringtoDecimal(Txtinc_retencionporcentaje.Text) / 100), 2, MidpointRounding.AwayFromZero);
            }
            //Monto Total
            montoTotal = lnTotal + lnMontoPercepcion - montoDetraccionOrigen - montoRetencion;
            // Amounts that are zero or negative are shown as empty text, not as 0.00. This
            // includes a negative amount to collect.
            txtMontoPercepcion.Text = lnMontoPercepcion>0  ?  string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnMontoPercepcion) : string.Empty;
            TxtTotalRetencion.Text = montoRetencion > 0 ? string.Format(GlobalesVariables._formatonumerosmillares2decimales, montoRetencion) : string.Empty;
            TxtTotalDetraccion.Text = montoDetraccion > 0 ? string.Format(GlobalesVariables._formatonumerosmillares0decimales, montoDetraccion) : string.Empty;
            txtTotalCobrar.Text = montoTotal > 0 ? string.Format(GlobalesVariables._formatonumerosmillares2decimales, montoTotal) : string.Empty;
        }
        /// <summary>
        /// Saves the current text, so that Leave can detect a change and can restore the saved text
        /// if the new entry is not numeric.
        /// </summary>
        private void txtPorcentajePercepcion_Enter(object sender, EventArgs e)
        {
            jtxtPorcentajePercepcion = txtPorcentajePercepcion.Text;
            IstxtPorcentajePercepcion = false;
        }

        /// <summary>
        /// Marks the field as edited. Leave then reformats and recalculates even if the final text
        /// matches the saved one.
        /// </summary>
        private void txtPorcentajePercepcion_TextChanged(object sender, EventArgs e)
        {
            IstxtPorcentajePercepcion = true;
        }

        /// <summary>
        /// Skipped during form load. Numeric input is reformatted with the percentage format;
        /// anything else reverts to the text saved on Enter. Totals are recalculated in either
        /// case.
        /// </summary>
        private void txtPorcentajePercepcion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (jtxtPorcentajePercepcion != txtPorcentajePercepcion.Text || IstxtPorcentajePercepcion)
                {
                    if (Rutinas.EsNumero(txtPorcentajePercepcion.Text))
                        txtPorcentajePercepcion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, Rutinas.StringtoDecimal(txtPorcentajePercepcion.Text));
                    else
                        txtPorcentajePercepcion.Text = jtxtPorcentajePercepcion;
                    u_CalculaTotales();
                }
            }
        }
        /// <summary>
        /// Resets the current grid row to a blank article with quantity 1 and the unit returned for
        /// "UNIDAD". If the query fails or returns nothing, the article cells stay cleared and
        /// quantity and unit are left unchanged.
        /// </summary>
        private void u_CargaUnidadDefault()
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_t_articulo"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idarticulo"].Value = 0;

            List<Tunidad_medida> LstUnidad = ocapa.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, string.Empty, "UNIDAD", 0, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (LstUnidad.Count > 0)
                {
                    // The grid's edit mode is switched to EditOnEnter while the cells are written
                    // and the line totals are recalculated. The saved mode is put back afterwards.
                    DataGridViewEditMode mode = dgvRegistros.EditMode;
                    dgvRegistros.EditMode = DataGridViewEditMode.EditOnEnter;
                    // Sales quantity and warehouse quantity both start at 1. Both unit ids and
                    // both unit codes take the first unit that is returned.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cant"].Value = Convert.ToDecimal(1);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cantalmacen"].Value = Convert.ToDecimal(1);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idumd"].Value = LstUnidad[0].id_unidad_medida;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idumdcompra"].Value = LstUnidad[0].id_unidad_medida;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = LstUnidad[0].c_unidad_medida;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_unidad_medida"].Value = LstUnidad[0].c_unidad_medida;
                    u_CalculoTotalesDetalle(false);
                    dgvRegistros.EditMode = mode;
                }
            }
        }
        /// <summary>
        /// Fills txtNumero with the next number for the chosen document type and series. The series
        /// is generated first because the number query reads txtSerie.Text.
        /// </summary>
        private void u_GeneraNumeroDocumento()
        {
            string lxTipoDoc = "", lxSerieValor;
            String[] vectorTipoDoc;

            u_GeneraSerieDocumento();
            // The combo value is expected as "type-series". Example: "01-F" gives type "01". A
            // value without a dash leaves the type empty.
            vectorTipoDoc = Rutinas.ValorComboBox(cbTipDocumento).ToString().Split('-');
            if (vectorTipoDoc.Count() > 1)
            {
                lxTipoDoc = vectorTipoDoc[0];
                lxSerieValor = vectorTipoDoc[1];
            }
            else
            {
                lxTipoDoc = "";
                lxSerieValor = "";
            }
            List<DtoRventasNumeroDocumento> listaNumeroDocumento = ocapa.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(GlobalesVariables.company, lxTipoDoc, txtSerie.Text);
            // Cleared before the query, so a SQL error, or a document with no numbering defined,
            // leaves the number empty.
            txtNumero.Text = string.Empty;
            if (ocapa.SqlError.Length == 0)
            {
                if (listaNumeroDocumento.Count == 0)
                    UT_Alertas.Show("Documento " + cbTipDocumento.Text + " Serie " + txtSerie.Text + GlobalesVariables._saltolinea + "No Tiene Numerador Definido ..Verifique", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // A row with blank valor_real_tabla counts as having no numbering defined, the
                    // same as an empty result.
                    if (listaNumeroDocumento[0].valor_real_tabla.Trim().Length == 0)
                        UT_Alertas.Show("Documento " + cbTipDocumento.Text + " Serie " + txtSerie.Text + GlobalesVariables._saltolinea + "No Tiene Numerador Definido ..Verifique", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        txtNumero.Text = listaNumeroDocumento[0].maximo_numero;
                }
            }
        }
        /// <summary>
        /// A non-blank _lpFiltroSDocumento fixes the series. Otherwise the series is looked up by
        /// company and the full combo value, and an empty document type gives an empty series.
        /// </summary>
        private void u_GeneraSerieDocumento()
        {
            string valorSerie;
            if (_lpFiltroSDocumento.Trim().Length == 0)
            {
                string lxtip_doc = Rutinas.ValorComboBox(cbTipDocumento);
                string lxSerie = txtSerie.Text;
                if (lxtip_doc.Trim().Length == 0)
                    valorSerie = string.Empty;
                else
                    valorSerie = ocapa.USP_RVENTAS_SERIE_DOCUMENTO_N(GlobalesVariables.company, lxtip_doc);
            }
            else
                valorSerie = _lpFiltroSDocumento;
            txtSerie.Text = valorSerie;
        }
        /// <summary>
        /// Reacts only to user changes: not during load, not while fields are being edited, and
        /// only when u_n_opsel is above the zero constant. It regenerates number, series and gloss,
        /// then clears the note type, because that depends on the document type.
        /// </summary>
        private void cbTipDocumento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && !IsCamposEditando)
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    u_GeneraNumeroDocumento();
                    u_GeneraSerieDocumento();
                    u_GeneraNombreGlosa();
                    u_RefrescaCampos();
                    txtCodTipoNota.Text = string.Empty;
                    txtNomTipoNota.Text = string.Empty;
                }
        }
        /// <summary>
        /// Moving focus to the toolbar fires the Leave handler of the control being edited, so
        /// pending edits are applied before the checks below read the fields.
        /// </summary>
        private void btnfacturaguia_Click(object sender, EventArgs e)
        {
            tsBarra.Focus();
            tsbFacturarGuia.Select();
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Detalle Cta.Cte. a Facturar", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDeCtaCte.Focus();
                return;
            }
            // A zero exchange rate stops the process here, because the rate is passed to the
            // selection dialog.
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) == 0)
            {
                UT_Alertas.Show("Seleccione Tipo de Cambio", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpFemision.Focus();
                return;
            }

            frm_seleccionagrmafacturar frmBuscador = new frm_seleccionagrmafacturar();
            frmBuscador.Owner = this;
            frmBuscador._lpActivarCtaCte = false;
            // Takes the entity from the first header record, so TablaCabecera must hold at least
            // one row here.
            frmBuscador._lpIdeTalle =TablaCabecera[0].trv_entidad;
            frmBuscador._lpCodDetalle = txtDeCtaCte.Text;
            frmBuscador._lpNomDetalle = txtNomCtaCte.Text;
            // With no currency chosen, the dialog gets local currency.
            if (Rutinas.ValorComboBox(cbMoneda).Trim().Length > 0)
                frmBuscador._lpMoneda = Rutinas.ValorComboBox(cbMoneda);
            else
                frmBuscador._lpMoneda = GlobalesVariables._monedasoles;
            frmBuscador._lpTcambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            // The first four characters of the emission date string are sent as the period and the
            // next two as the month.
            frmBuscador._lpPeriodoTrabajo = Rutinas.Dtos(dtpFemision.Value).Substring(0, 4);
            frmBuscador._lpMesTrabajo = Rutinas.Dtos(dtpFemision.Value).Substring(4, 2);
            // The dialog sends the selected guide lines to u_RecibeRegistrosFacturar before
            // ShowDialog returns.
            frmBuscador.ParametroDelegado += u_RecibeRegistrosFacturar;
            frmBuscador.ShowDialog();

        }
        /// <summary>
        /// F1 in a grid editing control sets the shared F1 flag and sends Tab to leave the cell.
        /// The flag blocks repeats until it is cleared, and u_ValidaCuentaContable clears it after
        /// opening the account help.
        /// </summary>
        private void  Emula_KeyDown(object sender, KeyEventArgs e)
        {
             if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Callback from the guide-selection dialog. Nothing changes unless IsSelecciona is true.
        /// When IsAnexar is false, the current detail lines are replaced; when it is true, the new
        /// lines are appended.
        /// </summary>
        private void u_RecibeRegistrosFacturar(bool IsSelecciona, bool IsAnexar, DataTable dtSeleccion)
        {
            if (IsSelecciona)
            {
                if (!IsAnexar)
                {
                    // Removes items one at a time from the end, leaving the same BindingList
                    // instance in place and empty.
                    while (LstDetalle.Count > 0)
                        LstDetalle.RemoveAt(LstDetalle.Count - 1);
                }
                int i;
                decimal lnDcto1;
                lnDcto1 = 0;
                for (i = 0; i < dtSeleccion.Rows.Count; i++)
                {
                    if (LstDetalle == null)
                    {
                        LstDetalle = new BindingList<Trventas_det>();
                    }
                    TregistroDetalle = new Trventas_det();
                    TregistroDetalle.BlanquearCampo();

                    // These header fields are overwritten on every row, so the values from the
                    // last selected row are the ones kept.
                    txtCodVendedor.Text = Convert.ToString(dtSeleccion.Rows[i]["c_vendedor"]);
                    txtNomVendedor.Text = Convert.ToString(dtSeleccion.Rows[i]["t_vendedor"]);
                    txtIdVendedor.Text = Convert.ToString(dtSeleccion.Rows[i]["id_vendedor"]);
                    txtOCompraCliente.Text= Convert.ToString(dtSeleccion.Rows[i]["o_compra_cliente"]);
                    txtDireccion.Text = Convert.ToString(dtSeleccion.Rows[i]["direccion_cliente"]); 
                    txtLugarEntrega.Text= Convert.ToString(dtSeleccion.Rows[i]["lugar_entrega"]);
                    txtIdFormaPago.Text= Convert.ToString(dtSeleccion.Rows[i]["id_forma_pago"]);
                    txtCodFormaPago.Text = Convert.ToString(dtSeleccion.Rows[i]["c_forma_pago"]);
                    txtNomFormaPago.Text = Convert.ToString(dtSeleccion.Rows[i]["t_forma_pago"]);

                    //Detalle
                    TregistroDetalle.trvd_nroitm = ValidacionesDatos.TablaDetalleRegistroVentas(LstDetalle);
                    TregistroDetalle.trvd_rubro = Convert.ToString(dtSeleccion.Rows[i]["rubro_3a"]);
                    // Convert.ToString turns DBNull into an empty string, but the numeric
                    // conversions throw on DBNull. The numeric columns must therefore have values.
                    TregistroDetalle.trvd_idarticulo = Convert.ToInt32(dtSeleccion.Rows[i]["idarticulo"]);
                    TregistroDetalle.trvd_idalmacen = Convert.ToInt32(dtSeleccion.Rows[i]["trvd_idalmacen"]);
                    TregistroDetalle.trvd_calmacen = Convert.ToString(dtSeleccion.Rows[i]["trvd_calmacen"]);
                    TregistroDetalle.trvd_talmacen = Convert.ToString(dtSeleccion.Rows[i]["trvd_talmacen"]);
                    TregistroDetalle.trvd_idumd = Convert.ToInt32(dtSeleccion.Rows[i]["idumd"]);
                    TregistroDetalle.cod_articulo = Convert.ToString(dtSeleccion.Rows[i]["cod_articulo"]);
                    TregistroDetalle.des_articulo = Convert.ToString(dtSeleccion.Rows[i]["des_articulo"]);
                    TregistroDetalle.trvd_t_articulo = Convert.ToString(dtSeleccion.Rows[i]["trvd_t_articulo"]);
                    TregistroDetalle.trvd_idarticulo = Convert.ToInt32(dtSeleccion.Rows[i]["idarticulo"]);
                    TregistroDetalle.cod_unidad_medida = Convert.ToString(dtSeleccion.Rows[i]["cod_unidad_medida"]);
                    TregistroDetalle.trvd_idumd = Convert.ToInt32(dtSeleccion.Rows[i]["idumd"]);
                    TregistroDetalle.trvd_lote = Convert.ToString(dtSeleccion.Rows[i]["lote"]);
                    TregistroDetalle.trvd_ctipdoc = Convert.ToString(dtSeleccion.Rows[i]["trvd_ctipdoc"]);
                    TregistroDetalle.trvd_cserdoc = Convert.ToString(dtSeleccion.Rows[i]["trvd_cserdoc"]);
                    TregistroDetalle.trvd_cnumdoc = Convert.ToString(dtSeleccion.Rows[i]["trvd_cnumdoc"]);
                    TregistroDetalle.trvd_cant = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_cant"]);
                    TregistroDetalle.trvd_rubro = Convert.ToString(dtSeleccion.Rows[i]["trvd_rubro"]);
                    TregistroDetalle.drubro = Convert.ToString(dtSeleccion.Rows[i]["drubro"]);
                    TregistroDetalle.trvd_preciolista = Convert.ToDecimal(dtSeleccion.Rows[i]["precio_lista"]);
                    TregistroDetalle.trvd_pdcto = Convert.ToDecimal(dtSeleccion.Rows[i]["porc_dcto"]);
                    TregistroDetalle.trvd_preun= Convert.ToDecimal(dtSeleccion.Rows[i]["precio_unitario"]);
                    TregistroDetalle.trvd_valorbruto = Convert.ToDecimal(dtSeleccion.Rows[i]["valor_bruto"]);
                    TregistroDetalle.trvd_valor = Convert.ToDecimal(dtSeleccion.Rows[i]["valor"]);
                    TregistroDetalle.trvd_dcto = Convert.ToDecimal(dtSeleccion.Rows[i]["monto_descuento"]);
                    TregistroDetalle.drubro = Convert.ToString(dtSeleccion.Rows[i]["drubro"]);
                    TregistroDetalle.trrv_cuenta = Convert.ToString(dtSeleccion.Rows[i]["c_cuenta"]);
                    TregistroDetalle.trrv_dcuenta = Convert.ToString(dtSeleccion.Rows[i]["t_cuenta"]);
                    TregistroDetalle.trvd_observ = Convert.ToString(dtSeleccion.Rows[i]["obs_item"]);
                    // The expiry date is read only when its text column is non-blank. Otherwise
                    // the fields keep the values set by BlanquearCampo.
                    if (Convert.ToString(dtSeleccion.Rows[i]["t_f_vencimiento"]).Trim().Length > 0)
                    {
                        TregistroDetalle.trvd_d_vencimiento = Convert.ToDateTime(dtSeleccion.Rows[i]["f_vencimiento"]);
                        TregistroDetalle.trvd_c_vencimiento = Convert.ToString(dtSeleccion.Rows[i]["t_f_vencimiento"]);
                    }
                    TregistroDetalle.trvd_id_ubicacion= Convert.ToInt32(dtSeleccion.Rows[i]["id_ubicacion"]);
                    TregistroDetalle.trvd_c_ubicacion= Convert.ToString(dtSeleccion.Rows[i]["c_ubicacion"]);
                    TregistroDetalle.trvd_t_ubicacion = Convert.ToString(dtSeleccion.Rows[i]["t_ubicacion"]);
                    TregistroDetalle.trvd_c_tarcodigo = Convert.ToString(dtSeleccion.Rows[i]["c_tarcodigo"]);
                    TregistroDetalle.trvd_id_movalmdet= Convert.ToInt32(dtSeleccion.Rows[i]["trvd_id_movalmdet"]);
                    TregistroDetalle.trvd_observ = Convert.ToString(dtSeleccion.Rows[i]["trvd_observ"]);

                    
                    txtSeriePedido.Text = Convert.ToString(dtSeleccion.Rows[i]["serie_pedido"]);
                    txtNumeroPedido.Text = Convert.ToString(dtSeleccion.Rows[i]["numero_pedido"]);
                    txtIdtransaccion.Text = Convert.ToString(dtSeleccion.Rows[i]["id_transaccion"]);
                    txtCodTransaccion.Text = Convert.ToString(dtSeleccion.Rows[i]["c_transaccion"]);
                    txtNomTransaccion.Text = Convert.ToString(dtSeleccion.Rows[i]["trv_t_transaccion"]);

                    LstDetalle.Add(TregistroDetalle);
                    // lnDcto1 keeps the last positive financial discount among the selected rows.
                    // If no row has one, it stays 0.
                    if (Convert.ToDecimal(dtSeleccion.Rows[i]["dcto_financiero_1"]) > 0)
                        lnDcto1 = Convert.ToDecimal(dtSeleccion.Rows[i]["dcto_financiero_1"]);
                }
                // Emission date: year from _lpPeriodo, working month, today's day. The expiry date
                // is then checked against it.
                dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt32(_lpPeriodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), DateTime.Now.Day);
                u_ValidaFechaVencimientoS37();
                // The discount is set before the line totals are recalculated.
                txtPorDcto1.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnDcto1);
                // The detail totals are recalculated, then the vendor concept is loaded, and the
                // grid is rebound before the field states are refreshed.
                u_CalculoTotalesDetalle(true);
                u_CargaPrimerConceptoVendedor();
                u_MuestraLanvinex();
                u_EnlazaGrid();
                u_RefrescaCampos();
            }
        }
        /// <summary>
        /// Opens the warehouse help. RecibeAlmacen writes the chosen warehouse into the current
        /// row.
        /// </summary>
        private void u_AyudaAlmacen()
        {
            global::Presentacion.Ayudas.frmAyudaAlmacenes frmBuscador = new global::Presentacion.Ayudas.frmAyudaAlmacenes();
            frmBuscador.Owner = this;
            frmBuscador.ParametroDelegado += RecibeAlmacen;
            frmBuscador.ShowDialog();
        }
        /// <summary>
        /// Writes id, code and name together, so the three warehouse cells stay consistent.
        /// </summary>
        private void RecibeAlmacen(int id_codigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idalmacen"].Value = id_codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_calmacen"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_talmacen"].Value = nombre;
            }
        }
        /// <summary>
        /// Checks the typed warehouse code. Blank clears all three cells and sets the id to 0. A
        /// match sets id, code and name from the first result. A SQL error, or no match, restores
        /// the code saved in jtrvd_calmacen.
        /// </summary>
        private void u_ValidaAlmacen()
        {
            // A null cell is turned into empty text first, so the ToString call below does not
            // throw.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_calmacen"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_calmacen"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_calmacen"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_calmacen"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_talmacen"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idalmacen"].Value = Convert.ToInt32(GlobalesVariables._numerocero);
                return;
            }
            List<Talmacen> LstDatos = ocapa.USP_TALMACEN_CONSULTA(string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_calmacen"].Value.ToString(), string.Empty, 0, 0, GlobalesVariables.company);
            if (ocapa.SqlError.Length > 0)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_calmacen"].Value = jtrvd_calmacen;
            else
            {
                if (LstDatos.Count > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idalmacen"].Value = LstDatos[0].id_almacen;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_calmacen"].Value = LstDatos[0].c_almacen;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_talmacen"].Value = LstDatos[0].t_almacen;
                }
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_calmacen"].Value = jtrvd_calmacen;
            }

        }
        /// <summary>
        /// Looks up the ledger account typed in the current row. The cell must not be null, because
        /// ToString is called on it directly.
        /// </summary>
        private void u_ValidaCuentaContable()
        {
            string lpCuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value.ToString().Trim();
            
            List<Trelaciones_Rventas> listaRelaciones = new List<Trelaciones_Rventas>(); 
            listaRelaciones = ocapa.USP_TRELACIONES_RVENTAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, lpCuenta, string.Empty);
            
            // When the account text matches more than one relation, the previous account is
            // restored and the account help opens, filtered by what was typed.
            if (ocapa.SqlError.Length == 0 && listaRelaciones.Count >1)
                if (listaRelaciones.Count >1 )
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = j_trrv_cuenta;
                    u_AyudaCuenta(lpCuenta);
                    // Clears the F1 flag set by the key handlers, so F1 works again after the help
                    // closes.
                    GlobalesVariables._IsPulsaF1CeldaGrid = false;
                    return;
                }
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = j_trrv_cuenta;
            }
            else
            {
                // The first relation found fills account, description, rubro and the lee_item
                // flag. If none is found, the previous account is restored.
                if (listaRelaciones.Count > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = listaRelaciones[0].trrv_cuenta;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dcuenta"].Value = listaRelaciones[0].dtrrv_cuenta;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value = listaRelaciones[0].trrv_rubro;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value = listaRelaciones[0].dtrrv_rubro;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["lee_item"].Value = listaRelaciones[0].tvrb_leearticulo;
                }
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = j_trrv_cuenta;
                u_RefrescaCampos();
            }
        }
        private void u_AyudaCuenta(string lpCuenta)
        {
            global::Presentacion.Ayudas.frmAyudaPlanContable frmBuscador = new global::Presentacion.Ayudas.frmAyudaPlanContable();
            frmBuscador.Owner = this;
            // A blank filter is replaced with "70" before the help is shown.
            if (lpCuenta.Trim().Length == 0)
                lpCuenta = "70";
            frmBuscador._FiltroCuentaMayor = lpCuenta;
            frmBuscador.ParametroDelegado += RecibeCuenta;
            frmBuscador.ShowDialog();
        }
        /// <summary>
        /// The chosen code goes through u_ValidaCuentaContable again. If it still matches several
        /// relations, the help opens again.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = codigo;
                u_ValidaCuentaContable();
            }
        }
        /// <summary>
        /// Same F1 handling as Emula_KeyDown, for the account cell.
        /// </summary>
        private void trrv_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Marks the settlement number as edited.
        /// </summary>
        private void txtNroLiq_TextChanged(object sender, EventArgs e)
        {
            IstxtNroLiq = true;
        }

        /// <summary>
        /// Saves the text on entry and clears the edit flag, so Leave can tell whether the number
        /// changed.
        /// </summary>
        private void txtNroLiq_Enter(object sender, EventArgs e)
        {
            IstxtNroLiq = false;
            j_txtNroLiq = txtNroLiq.Text;
        }

        /// <summary>
        /// The settlement number is validated only if it was edited or its text differs from the
        /// text saved on Enter.
        /// </summary>
        private void txtNroLiq_Leave(object sender, EventArgs e)
        {
            if (IstxtNroLiq || j_txtNroLiq != txtNroLiq.Text)
                u_ValidaNroLiquidacion();
        }
    }
}

/*
 * Rebuilds the purchase detail grid from a table of selected service-order rows, copying each
 * row's fields into a new detail entry and converting its unit and list prices into the form's
 * currency with the exchange rate typed on screen. It then recomputes the document totals. The
 * file also switches the special exchange-rate box on or off, opens the IGV percentage help on F1,
 * and releases designer components when the form is disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Security;
using System.Windows.Forms;
using ReglaNegocio;
using DevExpress.XtraEditors;
using Entidades;
using Presentacion;
using Clases;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace Presentacion.Compras
{
    public partial class frmRegistroCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Seleccionar Ordenes de Servicios

        /// <summary>
        /// Only when zselecciona is true is the detail list replaced by the incoming rows; on
        /// either path the IGV checkbox is cleared and totals are recalculated.
        /// </summary>
        private void u_RecibeOrdenServicios(System.Data.DataTable DataClonada, bool zselecciona)
        {
            if (zselecciona)
            {
                int I = 0;

                // Empties the existing list instance in place rather than assigning a new one, so
                // anything already holding this reference sees the cleared list.
                while (LstDetalle.Count > 0)
                    LstDetalle.RemoveAt(LstDetalle.Count - 1);

                for (I = 0; I < DataClonada.Rows.Count; I++)
                {
                    if (LstDetalle == null)
                        LstDetalle = new BindingList<Trcompras_Det>();

                    TregistroDetalle = new Trcompras_Det();
                    TregistroDetalle.BlanquearCampo();

                    // The item number comes from the list as it stands, and the list grows with
                    // each Add below, so every row gets its number from the entries added before
                    // it.
                    TregistroDetalle.trcd_nroitm = ValidacionesDatos.TablaDetalleRegistroCompras(LstDetalle);
                    TregistroDetalle.trcd_rubro = Convert.ToString(DataClonada.Rows[I]["trcd_rubro"]);
                    TregistroDetalle.trcd_cant = Convert.ToDecimal(DataClonada.Rows[I]["trcd_cant"]);
                    // The list price starts as trcd_preun1. It keeps this value only when the
                    // order's currency differs from the form's, the exchange rate is nonzero, and
                    // the code matches neither the soles nor the dollars constant.
                    TregistroDetalle.trcd_precio_lista = Convert.ToDecimal(DataClonada.Rows[I]["trcd_preun1"]);
                    TregistroDetalle.trcd_preun1 = Convert.ToDecimal(DataClonada.Rows[I]["trcd_preun1"]);
                    TregistroDetalle.trcd_vvta1 = Convert.ToDecimal(DataClonada.Rows[I]["trcd_vvta1"]);
                    TregistroDetalle.trcd_igv1 = Convert.ToDecimal(DataClonada.Rows[I]["trcd_igv1"]);
                    TregistroDetalle.trcd_tot1 = Convert.ToDecimal(DataClonada.Rows[I]["trcd_tot1"]);
                    TregistroDetalle.trcd_preun2 = Convert.ToDecimal(DataClonada.Rows[I]["trcd_preun2"]);
                    TregistroDetalle.trcd_vvta2 = Convert.ToDecimal(DataClonada.Rows[I]["trcd_vvta2"]);
                    TregistroDetalle.trcd_igv2 = Convert.ToDecimal(DataClonada.Rows[I]["trcd_igv2"]);
                    TregistroDetalle.trcd_tot2 = Convert.ToDecimal(DataClonada.Rows[I]["trcd_tot2"]);
                    TregistroDetalle.trcd_destino = Convert.ToString(DataClonada.Rows[I]["trcd_destino"]);
                    TregistroDetalle.trcd_ctipdoc = Convert.ToString(DataClonada.Rows[I]["trcd_ctipdoc"]);
                    TregistroDetalle.trcd_cserdoc = Convert.ToString(DataClonada.Rows[I]["trcd_cserdoc"]);
                    TregistroDetalle.trcd_cnumdoc = Convert.ToString(DataClonada.Rows[I]["trcd_cnumdoc"]);
                    TregistroDetalle.trcd_cantalmacen = Convert.ToDecimal(DataClonada.Rows[I]["trcd_cantalmacen"]);
                    TregistroDetalle.trcd_idop = Convert.ToInt32(DataClonada.Rows[I]["trcd_idop"]);
                    TregistroDetalle.dop = Convert.ToString(DataClonada.Rows[I]["dop"]);
                    TregistroDetalle.trcd_lote = Convert.ToString(DataClonada.Rows[I]["trcd_lote"]);

                    TregistroDetalle.trcd_oservicio_serie = Convert.ToString(DataClonada.Rows[I]["trcd_oservicio_serie"]);
                    TregistroDetalle.trcd_oservicio_numero = Convert.ToString(DataClonada.Rows[I]["trcd_oservicio_numero"]);

                    TregistroDetalle.cod_unidad_medida = Convert.ToString(DataClonada.Rows[I]["dunialm"]);
                    TregistroDetalle.lee_item = Convert.ToInt32(DataClonada.Rows[I]["lee_item"]);
                    TregistroDetalle.trcd_dctipdoc = Convert.ToString(DataClonada.Rows[I]["dtipdoc_3a"]);
                    TregistroDetalle.trcd_cserdoc = Convert.ToString(DataClonada.Rows[I]["serdoc"]);
                    TregistroDetalle.trcd_cnumdoc = Convert.ToString(DataClonada.Rows[I]["numdoc"]);
                    TregistroDetalle.sigla_unidad_medida_compra = Convert.ToString(DataClonada.Rows[I]["sigla_unidad_medida_compra"]);
                    TregistroDetalle.ddestino = Convert.ToString(DataClonada.Rows[I]["ddestino"]);
                    TregistroDetalle.drubro = Convert.ToString(DataClonada.Rows[I]["drubro"]);
                    TregistroDetalle.trrc_cuenta = Convert.ToString(DataClonada.Rows[I]["trrc_cuenta"]);
                    TregistroDetalle.trrc_dcuenta = Convert.ToString(DataClonada.Rows[I]["trrc_dcuenta"]);
                    TregistroDetalle.trcd_pdcto_1 = Convert.ToDecimal(DataClonada.Rows[I]["p_dcto"]);
                    // When the order is in the form's currency, the list price is taken from
                    // trcd_preun and the unit cost from costo_unit_con_dcto_mn, with no
                    // conversion.
                    if (Convert.ToString(DataClonada.Rows[I]["codmoneda"]) == cbMoneda.SelectedValue.ToString())
                    {
                        TregistroDetalle.trcd_precio_lista = Convert.ToDecimal(DataClonada.Rows[I]["trcd_preun"]);
                        TregistroDetalle.trcd_preun = Convert.ToDecimal(DataClonada.Rows[I]["costo_unit_con_dcto_mn"]);
                    }
                    else if ((global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text) == 0m))
                    {
                        // A rate that parses to zero zeroes both prices instead of dividing by
                        // zero below.
                        TregistroDetalle.trcd_preun = 0m;
                        TregistroDetalle.trcd_precio_lista = 0m;
                    }
                    else
                    {
                        if (Convert.ToString(DataClonada.Rows[I]["codmoneda"]) == GlobalesVariables._monedasoles)
                        {
                            // A soles order in a non-soles purchase is divided by the rate. For
                            // example, a cost of 350 at a rate of 3.50 gives 100.
                            TregistroDetalle.trcd_preun = Convert.ToDecimal(DataClonada.Rows[I]["costo_unit_con_dcto_mn"]) / global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);
                            TregistroDetalle.trcd_precio_lista = Convert.ToDecimal(DataClonada.Rows[I]["trcd_preun"]) / global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);
                        }


                        if (Convert.ToString(DataClonada.Rows[I]["codmoneda"]) == GlobalesVariables._monedadolares)
                        {
                            // A dollar order is multiplied by the rate. For example, a cost of 100
                            // at a rate of 3.50 gives 350.
                            TregistroDetalle.trcd_preun = Convert.ToDecimal(DataClonada.Rows[I]["costo_unit_con_dcto_mn"]) * global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);
                            TregistroDetalle.trcd_precio_lista = Convert.ToDecimal(DataClonada.Rows[I]["trcd_preun"]) * global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);

                        }
                    }

                    // Each row is added whole, and its prices are already converted into the
                    // form's currency.
                    LstDetalle.Add(TregistroDetalle);
                }
            }

            // The checkbox is unchecked before u_CalculoTotalesDetalle(true) runs, so the
            // recalculation always sees it cleared after this method.
            chkIncluyeIgv.Checked = false;
            u_CalculoTotalesDetalle(true);
        }
        private void chkMEDolar_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // The special rate box is enabled only when the checkbox is ticked, the currency text
            // reads exactly "DOLARES", and the concept is not empty; in every other case it is
            // disabled. The non-short-circuit & evaluates all three conditions.
            if (chkMEDolar.Checked & cbMoneda.Text == "DOLARES" & txtConcepto.Text != "")
                txtTipoCambioEspecial.Enabled = true;
            else
                txtTipoCambioEspecial.Enabled = false;
        }


        private void txtPorcentajeIgv_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only the F1 key triggers the IGV percentage help; other keys pass through untouched.
            if (e.KeyCode == Keys.F1) u_AyudaPorcentajeIgv();
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only if it exists, since a
            // form whose designer created no components may leave it null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base form's dispose runs on both paths, so its own cleanup still happens when
            // components is null or disposing is false.
            base.Dispose(disposing);
        }

        #endregion
    }
}

/*
 * Checks codes typed into the repair-registration form against lookup queries, and recalculates
 * the detail grid's discounts, tax and net amounts. Each lookup method runs a query filtered by
 * the typed code. On a match it copies the first row's key into the search button's Tag, the code
 * back into the text box and the name into the description box. With no match it shows a "No
 * existe" notice naming the field's label and resets all three. The currency and exchange-class
 * checks then call getTipoCambio. setTotales walks the detail rows and calls Descuentos on each
 * row, which reads back the amount setTotales has just written.
 */
using CapaLogicaNegocio;
using DorteDex;
using DevExpress.Utils;
using System;
using System.Linq;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// VALIDACIONES
        /// </summary>
        #region CTACTE
        private void ValidaTCTACTE_rec_idctacte()
        {
            // Filters only by the typed account code in the second argument; every other filter is
            // blank or zero.
            var responses = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtrec_idctacte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty)
                .Select(LE => LE).ToList();

            // An empty result takes the else branch; a non-empty result uses only row 0, even when
            // several rows match.
            if (responses.ToList().Count() > 0)
            {
                // The button's Tag gets the numeric id, while the box is rewritten with the
                // account code and the description box with the business name.
                Btnrec_idctacte.Tag = responses.ToList()[0].id_ctacte.ToString();
                Txtrec_idctacte.EditValue = responses.ToList()[0].c_ctacte;
                Txtrec_idctacte_Des.Text = responses.ToList()[0].t_razon_social.ToString();

            }

            else
            {
                // With no match the Tag and the code box are reset to 0 rather than to empty, and
                // the description is cleared, so after a failed lookup the Tag holds 0.
                iUT_Telerik.setRadMensaje("No existe: " + Lblrec_idctacte.Text, "I", "", null);
                this.Btnrec_idctacte.Tag = 0;
                Txtrec_idctacte.EditValue = 0;
                Txtrec_idctacte_Des.Text = "";
            }
        }
        #endregion
        #region TIPO COTIZACIÓN
        private void Validattipo_cotizacion_tct_idtipocotizacion()
        {
            int? ttcid = null;
            int? Totalrows = null;


            // The id and row-count arguments go as null, so the list is filtered only by the typed
            // code. EditValue must be non-null here, because ToString is called on it directly.
            var responses = CapaLogicaNegocio.LN_ttipo_cotizacion.getListarttipo_cotizacion(ttcid, Totalrows, Txttct_idtipocotizacion.EditValue.ToString(), null)
              .Select(LE => LE).ToList();

            if (responses.ToList().Count() > 0)
            {
                Btntct_idtipocotizacion.Tag = responses.ToList()[0].ttc_id.ToString();
                Txttct_idtipocotizacion.EditValue = responses.ToList()[0].ttc_codigo;
                Txttct_idtipocotizacion_Des.Text = responses.ToList()[0].ttc_nombre.ToString();

            }

            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltct_idtipocotizacion.Text, "I", "", null);
                this.Btntct_idtipocotizacion.Tag = 0;
                Txttct_idtipocotizacion.EditValue = 0;
                Txttct_idtipocotizacion_Des.Text = "";
            }
        }
        #endregion
        #region MONEDA
        private void ValidaTMONEDAS_tct_moneda()
        {
            // The currency lookup stores the code, not a numeric id, in the Tag, and on failure
            // resets to empty strings rather than 0.
            var responses = vLogi.USP_TMONEDAS_CONSULTA(Txttct_moneda.EditValue.ToString(), 0, 0, string.Empty)
                .Select(LE => LE);

            if (responses.ToList().Count() > 0)
            {
                this.Btntct_moneda.Tag = responses.ToList()[0].mnd_cod.ToString();
                this.Txttct_moneda.EditValue = responses.ToList()[0].mnd_cod;
                this.Txttct_moneda_Des.Text = responses.ToList()[0].mnd_des.ToString();
            }

            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltct_moneda.Text, "I", "", null);
                this.Btntct_moneda.Tag = "";
                this.Txttct_moneda.EditValue = "";
                this.Txttct_moneda_Des.Text = "";
            }

            // Runs after both success and failure, so the exchange rate is re-evaluated every time
            // the currency is checked.
            getTipoCambio();
        }

        #endregion
        #region CLASE DE CAMBIO
        private void ValidaTCLASE_CAMBIO_tct_clasecambio()
        {

            // Filters on the class box text; on a match the class code becomes the box's new text,
            // which getTipoCambio then compares.
            var responses = vLogi.USP_TCLASE_CAMBIO_CONSULTA(Txttct_clasecambio.Text, 0)
                .Select(LE => LE).ToList();

            if (responses.ToList().Count() > 0)
            {
                Btntct_clasecambio.Tag = responses.ToList()[0].cc_codigo.ToString();
                Txttct_clasecambio.EditValue = responses.ToList()[0].cc_codigo;
                Txttct_clasecambio_Des.Text = responses.ToList()[0].cc_descripcion.ToString();
            }

            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltct_clasecambio.Text, "I", "", null);
                Btntct_clasecambio.Tag = "";
                Txttct_clasecambio.EditValue = "";
                Txttct_clasecambio_Des.Text = "";
            }
            // Must follow the assignments above, because getTipoCambio reads
            // Txttct_clasecambio.Text. After a failed lookup that text is empty, so no branch
            // matches.
            getTipoCambio();
        }
        /// <summary>
        /// Sets the exchange rate according to which global class constant the class box holds. For
        /// the buy and sell classes the rate is taken for the registration date and the field is
        /// locked. For the special class the field is only unlocked for manual entry and its value
        /// is left as it is. Any other text, empty included, changes neither the value nor the
        /// lock.
        /// </summary>
        private void getTipoCambio()
        {
            if (Txttct_clasecambio.Text == GlobalesVariables._claseCambioCompra)
            {
                // The registration date goes through Convert.ToDateTime, which turns a null
                // EditValue into DateTime.MinValue, and Rutinas.Dtos converts the result before
                // the rate lookup.
                this.Nudtct_tipocambio.Value = ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Clases.Rutinas.Dtos(Convert.ToDateTime(Dtprec_fregistro.EditValue)));
                Nudtct_tipocambio.ReadOnly = true;
            }
            if (Txttct_clasecambio.Text == GlobalesVariables._claseCambioVenta)
            {
                this.Nudtct_tipocambio.Value = ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(Clases.Rutinas.Dtos(Convert.ToDateTime(Dtprec_fregistro.EditValue)));
                this.Nudtct_tipocambio.ReadOnly = true;
            }
            if (Txttct_clasecambio.Text == GlobalesVariables._claseCambioEspecial)
            {
                this.Nudtct_tipocambio.ReadOnly = false;
            }
        }
        #endregion
        #region FORMA PAGO
        private void ValidaTFORMA_PAGO_tct_idformapago()
        {
            // Filters by the payment-form code in the second argument. On success the Tag gets the
            // numeric id while the box shows the code; on failure both become 0.
            var Response = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, Txttct_idformapago.Text, string.Empty, 0, 0, string.Empty)
                .Select(LE => LE).ToList();

            if (Response.ToList().Count() > 0)
            {
                Btntct_idformapago.Tag = Response.ToList()[0].id_forma_pago.ToString();
                Txttct_idformapago.EditValue = Response.ToList()[0].c_forma_pago;
                Txttct_idformapago_Des.Text = Response.ToList()[0].t_forma_pago.ToString();
            }

            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltct_idformapago.Text, "I", "", null);
                this.Btntct_idformapago.Tag = 0;
                Txttct_idformapago.EditValue = 0;
                Txttct_idformapago_Des.Text = "";
            }
        }
        #endregion
        #region VENDEDOR
        private void ValidaTVENDEDOR_tct_idvendedor()
        {
            // The vendor search is scoped to the current company and filtered by the typed code in
            // the third argument. EditValue must be non-null for ToString.
            var Response = vLogi.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, Txttct_idvendedor.EditValue.ToString(), string.Empty, 0, 0, string.Empty, string.Empty, GlobalesVariables.company)
                .Select(LE => LE).ToList();

            if (Response.ToList().Count() > 0)
            {
                Btntct_idvendedor.Tag = Response.ToList()[0].id_vendedor.ToString();
                Txttct_idvendedor.EditValue = Response.ToList()[0].c_vendedor;
                Txttct_idvendedor_Des.Text = Response.ToList()[0].t_vendedor.ToString();
            }

            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltct_idvendedor.Text, "I", "", null);
                this.Btntct_idvendedor.Tag = 0;
                Txttct_idvendedor.EditValue = 0;
                Txttct_idvendedor_Des.Text = "";
            }

        }
        #endregion
        #region TIPO EQUIPO
        private void Validattipo_equipos_rec_tipoequipo()
        {
            // The equipment type is looked up in the article query, scoped to the company. Unlike
            // the other id-based lookups, a failure here resets the Tag and the box to empty
            // strings.
            var responses = vLogi.USP_TARTICULO_CONSULTA(string.Empty, Txtrec_tipoequipo.EditValue.ToString(), string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null)
                .Select(LE => LE);

            if (responses.ToList().Count() > 0)
            {
                Btnrec_tipoequipo.Tag = responses.ToList()[0].id_articulo.ToString();
                Txtrec_tipoequipo.EditValue = responses.ToList()[0].c_articulo;
                Txtrec_tipoequipo_Des.Text = responses.ToList()[0].t_articulo.ToString();
            }

            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblrec_tipoequipo.Text, "I", "", null);
                Btnrec_tipoequipo.Tag = "";
                Txtrec_tipoequipo.EditValue = "";
                Txtrec_tipoequipo_Des.Text = "";
            }

        }
        #endregion
        #region CARGA VENDEDOR
        /// <summary>
        /// Presets iStrCodigoVendedor for the logged-in user. The user-vendor relation list serves
        /// only as a gate: if it is empty, or the company has no vendors, the method returns and
        /// leaves the field unchanged. Otherwise it stores the code of the first row of the
        /// company's vendor query, which runs with every other filter blank.
        /// </summary>
        private void getCargaVendedor()
        {
            var response = LN_TRELACIONES_USUARIO_VENDEDOR.getListarTRELACIONES_USUARIO_VENDEDOR(GlobalesVariables.company,
                   GlobalesVariables._LoginUsuarioCodigo, null);
            // Both queries run before either result is checked, so the vendor query runs even when
            // the relation list turns out empty.
            var responseVendedor = vLogi.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, string.Empty, GlobalesVariables.company);
            if (response == null || response.ToList().Count == 0)
            {
                return;
            }
            else
            {
                if (responseVendedor == null || responseVendedor.ToList().Count == 0)
                {
                    return;
                }
                iStrCodigoVendedor = responseVendedor.ToList()[0].c_vendedor;
            }
        }
        #endregion
        #region TOTALES
        /// <summary>
        /// Recomputes every detail row from its price and quantity. For each row it writes price
        /// times quantity into the unit-price column and takes the cascaded discount from
        /// Descuentos. It then applies the tax rate to what remains and writes the tax, discount
        /// and net amounts back into the row.
        /// </summary>
        private void setTotales()
        {
            // The tax box holds a percentage, so an entry of 18 becomes 0.18.
            var porcentaje_impuesto = Convert.ToDecimal(Txtrec_igv.EditValue) / 100;
            decimal Precio = 0;
            decimal PrecioCalculado = 0;
            decimal ImpuestoLinea = 0;
            decimal TotalLinea = 0;
            decimal pSubTotal = 0;
            decimal pTotalImpuesto = 0;
            decimal pTotalNeto = 0;
            // X serves both as the loop counter and as the grid row handle passed to every read
            // and write below.
            for (var X = 0; X <= AcxDetalles_.RowCount; X++)
            {
                // Moves the focus to each row in turn, so the last row processed is left focused.
                AcxDetalles_.FocusedRowHandle = X;
                // Multiplies the precio and cantidad columns; for example, 25 times 4 gives 100.
                Precio = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(X, AcxDetalles_.Columns[Col_Det_tct_precio]), 0) * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(X, AcxDetalles_.Columns[Col_Det_tct_cantidad]), 0);
                // This write must come before Descuentos, because Descuentos reads the unit-price
                // column as its starting amount. Without it, the discounts would be taken from the
                // row's previous value.
                AcxDetalles_.SetRowCellValue(X, AcxDetalles_.Columns[Col_Det_tct_preciounitario], Precio);
                var DesctoSumado = Descuentos(X);
                PrecioCalculado = Precio - DesctoSumado;

                // ImpuestoLinea holds the tax on the discounted amount. For example, a
                // line of 100 with 14.50 of discount gives 85.50 net, 15.39 tax at 18%, and 100.89
                // total.
                ImpuestoLinea = PrecioCalculado * porcentaje_impuesto;
                TotalLinea = PrecioCalculado + ImpuestoLinea;
                pSubTotal += PrecioCalculado;
                pTotalImpuesto += ImpuestoLinea;
                pTotalNeto += TotalLinea;

                // Only the tax, the total discount and the net amount are stored in the row; the
                // line total is not written.
                AcxDetalles_.SetRowCellValue(X, AcxDetalles_.Columns[Col_Det_tct_igv], ImpuestoLinea);
                AcxDetalles_.SetRowCellValue(X, AcxDetalles_.Columns[Col_Det_tct_importedescuento], DesctoSumado);
                AcxDetalles_.SetRowCellValue(X, AcxDetalles_.Columns[Col_Det_tct_precioneto], PrecioCalculado);

            }
        }
        /// <summary>
        /// Returns the money taken off a row by its five discount percentages, applied in sequence,
        /// each to the amount left by the previous ones. For example, an amount of 100 with 10 and
        /// 5 percent loses 10.00 and then 4.50, leaving 85.50, so it returns 14.50. Percentages of
        /// zero or less are skipped. As a side effect, the five percentage cells are rewritten as
        /// strings in the global number format.
        /// </summary>
        public decimal Descuentos(int pItem)
        {
            decimal Porcentaje;
            Porcentaje = 0;
            decimal Descuentos;
            Descuentos = 0;
            decimal Precio;
            // The starting amount is the row's unit-price column, which setTotales has just set to
            // price times quantity.
            Precio = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_preciounitario]), 0);
            decimal Cantidad;
            Cantidad = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_precio]), 0);
            if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento1]), 0) > 0)
            {
                Porcentaje = Precio * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento1]), 0) / 100;
                // The step's discount is rounded to two decimals before it is subtracted, which
                // keeps the remaining amount in cents.
                Precio -= Math.Round(Porcentaje, 2);
                Descuentos = Cantidad * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento1]), 0) / 100;
                Cantidad -= Descuentos;
            }

            if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento2]), 0) > 0)
            {
                Porcentaje = Precio * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento2]), 0) / 100;
                // This step subtracts the unrounded amount, so the remainder can carry more than
                // two decimals into the later steps.
                Precio -= Porcentaje;
                Descuentos = Cantidad * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento2]), 0) / 100;
                Cantidad -= Descuentos;
            }

            if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento3]), 0) > 0)
            {
                Porcentaje = Precio * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento3]), 0) / 100;
                Precio -= (Math.Round(Porcentaje, 2));
                Descuentos = Cantidad * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento3]), 0) / 100;
                Cantidad -= (Math.Round(Descuentos, 2));
            }

            if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento4]), 0) > 0)
            {
                Porcentaje = Precio * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento4]), 0) / 100;
                Precio -= (Math.Round(Porcentaje, 2));
                Descuentos = Cantidad * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento4]), 0) / 100;
                Cantidad -= (Math.Round(Descuentos, 2));
            }

            if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento5]), 0) > 0)
            {
                Porcentaje = Precio * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento5]), 0) / 100;
                Precio -= (Math.Round(Porcentaje, 2));
                Descuentos = Cantidad * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento5]), 0) / 100;
                Cantidad -= (Math.Round(Descuentos, 2));
            }
            // The percentage cells are reformatted only after all five percentages have been read,
            // so the calculation above uses the values as entered.
            AcxDetalles_.SetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento1], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento1]), 0)));
            AcxDetalles_.SetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento2], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento2]), 0)));
            AcxDetalles_.SetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento3], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento3]), 0)));
            AcxDetalles_.SetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento4], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento4]), 0)));
            AcxDetalles_.SetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento5], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_descuento5]), 0)));

            // The discount total is the unit-price column minus the remaining amount; for example,
            // 100 minus 85.50 gives 14.50.
            Precio = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tct_preciounitario]), 0) - Precio;
            return Precio;
        }
        #endregion
    }
}

/*
 * Purchase order form logic that checks typed codes against lookup queries, fills in the next
 * register and series/number, recalculates line and header totals, and adds articles picked in
 * help dialogs to the detail grid. Code validators share one pattern: the button's Tag holds the
 * found id, the text box holds the code and a second box the description, and on failure the text
 * goes back to the text box's own Tag. When a lookup returns several matches, the matching help
 * dialog opens modally, and its callback writes the choice back or validates it again. Totals read
 * and write the detail grid row by row and then set the header amounts, converting with the
 * exchange rate.
 */
#pragma warning disable 168
#pragma warning disable 219

namespace Presentacion.Compras
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Entidades;
    using CapaLogicaNegocio;
    using DorteDex.Converciones;
    using ReglaNegocio;
    using Clases;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraEditors.Repository;

    public partial class frmOrdenCompra : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Validates the typed payment form code; a blank box clears the id, code and description
        /// together.
        /// </summary>
        private void u_ValidaFormaPago()
        {
            if (Txttoc_idforma_pago.Text.Trim().Length == 0)
            {
                Btntoc_idforma_pago.Tag = string.Empty;
                Txttoc_idforma_pago.Text = string.Empty;
                Txttoc_idforma_pago_Des.Text = string.Empty;
                return;
            }
            // Looks up by code only (the second argument); every other filter is left empty or
            // zero.
            List<Tforma_Pago> lLista = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, Txttoc_idforma_pago.Text, string.Empty, 0, 0, string.Empty);
            if (vLogi.SqlError.Length > 0)
            {
                // On a query error the typed text is replaced with the value kept in the text
                // box's Tag, and the stored id is left alone.
                Txttoc_idforma_pago.Text = Txttoc_idforma_pago.Tag.ToString();
                return;
            }
            if (lLista.Count > 0)
            {
                // The first match wins; its id goes to the button Tag and its code and name to the
                // two text boxes.
                Btntoc_idforma_pago.Tag = lLista[0].id_forma_pago.ToString();
                Txttoc_idforma_pago.Text = lLista[0].c_forma_pago;
                Txttoc_idforma_pago_Des.Text = lLista[0].t_forma_pago;
                return;
            }
            Txttoc_idforma_pago.Text = Txttoc_idforma_pago.Tag.ToString();
        }

        /// <summary>
        /// Asks the business layer for the next register number for the company, period, order type
        /// and month.
        /// </summary>
        private void getRegistroMaximo()
        {
            string vMes;
            string lpTipo = "001";

            try
            { 
                // The type comes from the type button's Tag; if the conversion throws, an empty
                // type is sent instead of the default "001".
                lpTipo = iConvertir.aString(Btntoc_tipo.Tag, false);
            }
            catch
            {
                lpTipo = "";
            }
            
            // A blank month is sent as the literal "..." rather than as an empty string.
            if (Txttoc_mes.Text.Trim().Length == 0)
                vMes = "...";
            else
                 vMes = Txttoc_mes.Text;

            Txttoc_registro.Text = LN_tordencompra_cab.getListarRegistroMaximo(GlobalesVariables.company, Txttoc_periodo.Text, lpTipo, vMes);
        }

        /// <summary>
        /// Expects the business layer to return "series|number"; for example "A|7" puts A in the
        /// series box and 7 in the number box.
        /// </summary>
        private void getSerieNumeroMaximo()
        {
            string SerieNumero = LN_tordencompra_cab.getListarSerieNumeroMaximo(GlobalesVariables.company, Txttoc_periodo.Text);
            string[] MatrizSerieNumero;

            MatrizSerieNumero = SerieNumero.Split('|');
            // Without a '|' separator, including an empty result, both boxes are cleared.
            if (MatrizSerieNumero.Count() > 1)
            {
                Txttoc_sdoc.Text = MatrizSerieNumero[0].ToString();
                Txttoc_ndoc.Text = MatrizSerieNumero[1].ToString();
            }
            else
            {
                Txttoc_sdoc.Text = "";
                Txttoc_ndoc.Text = "";
            }
        }

        /// <summary>
        /// Recomputes every detail row's value, discount, tax and total, then the header sums, in
        /// both local and foreign currency.
        /// </summary>
        private void setTotales()
        {
            decimal vsuma1, vsuma2, vsuma3;
            decimal ltNuevoValor, lDescuento, lIgv, lTotal;
            decimal vimpuest, vTCambio,nSuma1;
            string vMoneda;

            // The tax box holds a percentage, so 18 becomes a rate of 0.18.
            vimpuest = Txttoc_impuesto.Value / 100;
            vsuma1 = 0;
            vsuma2 = 0;
            vsuma3 = 0;   
            ltNuevoValor = 0;
            nSuma1 = 0;
            lDescuento = 0;
            lIgv = 0;
            lTotal = 0;
            
            // A zero or negative exchange rate is treated as 1, so the currency conversions below
            // never divide by zero.
            vTCambio = Txttoc_tcambio.Value > 0 ? Txttoc_tcambio.Value : 1;
            // An empty currency is treated as local currency (soles).
            vMoneda = Txttoc_moneda.Text.Length > 0 ? Txttoc_moneda.Text : GlobalesVariables._monedasoles;
            
            // Nothing is recalculated unless iBolEjecutandoAyuda is set; the article callbacks set
            // it only around their first validation call.
            if (!iBolEjecutandoAyuda)
                return;
            for (int i = 0; i <= AcxDetalles_.RowCount - 1; i++)
            {
                // Moves grid focus to each row in turn, so focus ends on the last row when the
                // loop finishes.
                AcxDetalles_.FocusedRowHandle = i;

                // Gross line value is price times quantity; a quantity that can't be converted
                // counts as 0.
                ltNuevoValor = System.Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tod_precio])) * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tod_cantidad]), 0);

                if (Txttoc_flag_incluye_impuesto.Checked)
                {
                    // When prices include tax the value is taken net of tax: price 118, quantity
                    // 2, rate 0.18 gives 236 / 1.18 = 200.
                    ltNuevoValor = ltNuevoValor / (1 + vimpuest);
                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tod_valor], ltNuevoValor);
                }
                else
                {
                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tod_valor], ltNuevoValor);
                }
                // Must run after the value cell is written, because Descuentos reads the value
                // back from the grid, still unrounded at this point.
                lDescuento = Descuentos(i);
                nSuma1 = ltNuevoValor - lDescuento;
                
                // Tax is charged on the value after discount: 200 with a 10% discount gives 180
                // net, 32.40 tax and 212.40 total.
                if (vimpuest > 0)
                    lIgv = nSuma1 * vimpuest;
                else
                    lIgv = 0;

                lTotal = nSuma1 + lIgv;
                vsuma1 = vsuma1 + nSuma1;
                vsuma2 = vsuma2 + lIgv;
                vsuma3 = vsuma3 + lTotal;

                // Row cells are rounded to 2 decimals, but the running sums keep full precision,
                // so header totals can differ by a cent from the sum of the rounded cells.
                AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tod_descuento_valor], Math.Round(lDescuento, 2));
                AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tod_valor], Math.Round(ltNuevoValor, 2));
                AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tod_igv], Math.Round(lIgv, 2));
                AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tod_total], Math.Round(lTotal, 2));
            }
            
            // In local currency the total is divided by the rate for the foreign amount (212.40 /
            // 3.5 = 60.69); otherwise it is multiplied for the local amount.
            if (vMoneda == GlobalesVariables._monedasoles)
            {
                Txttoc_valormn.Value = Math.Round(vsuma3, 2);
                Txttoc_valorme.Value = Math.Round(vsuma3 / vTCambio, 2);

            }
            else
            {
                Txttoc_valormn.Value = Math.Round(vsuma3 * vTCambio, 2);
                Txttoc_valorme.Value = Math.Round(vsuma3, 2);
            }
            // Header value, tax and total stay in the order's own currency, whichever currency
            // that is.
            Txttoc_vvalor.Value = Math.Round(vsuma1, 2);
            Txttoc_vigv.Value = Math.Round(vsuma2, 2);
            Txttoc_vtotal.Value = Math.Round(vsuma3, 2);
        }

        /// <summary>
        /// Returns the discount amount for one grid row, rounded to 2 decimals, by subtracting the
        /// discounted value from the value read from the grid.
        /// </summary>
        public decimal Descuentos(int pItem)
        {
            decimal vImporte, vImporte1;
            decimal lValor = System.Convert.ToDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tod_valor]));
            decimal lPrecio = System.Convert.ToDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tod_precio]));

            vImporte = 0;
            vImporte1 = 0;
            // With no positive discount percentage the value is left unchanged and the method
            // returns 0.
            if (System.Convert.ToDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tod_descuento])) > 0)
            {
                // For example a value of 200 and 10% gives an amount of 20.00, leaving 180.
                vImporte = lValor * System.Convert.ToDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tod_descuento])) / 100;
                lValor = lValor - Math.Round(vImporte, 2);

                vImporte1 = lPrecio * System.Convert.ToDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tod_descuento])) / 100;
                lPrecio = lPrecio - vImporte1;

            }

            // Rereads the original value from the grid, so the result is original minus
            // discounted, here 200 - 180 = 20.
            lValor = System.Convert.ToDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_tod_valor])) - lValor;
            
            return lValor;
        }

        #region "Eventos Cuenta"

        /// <summary>
        /// Opens the account help dialog modally, prefiltered by code or by name; a selection comes
        /// back through getRecibeTctacte_Filtro.
        /// </summary>
        private void getAyudaTctacte_Filtro(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte pFormAyudaDetalleCtaCte = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();

            pFormAyudaDetalleCtaCte.Owner = this;
            pFormAyudaDetalleCtaCte._lpCodigo = lpFiltroCodigo;
            pFormAyudaDetalleCtaCte._lpNombre = lpFiltroNombre;
            // The handler is attached before ShowDialog so that a selection made in the dialog
            // reaches this form.
            pFormAyudaDetalleCtaCte.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte_Filtro);
            pFormAyudaDetalleCtaCte.ShowDialog();
        }

        /// <summary>
        /// Ignores a dialog close without selection; otherwise stores the picked code and integer
        /// id, then validates again by that code.
        /// </summary>
        private void getRecibeTctacte_Filtro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttoc_idctacte_Filtro.Text = codigo;
                Btntoc_idctacte_Filtro.Tag = codigo_identidad;
                // Passing the code makes the validation search by code instead of treating the
                // text as another filter.
                setValidaTctate_Filtro(codigo);
            }
        }

        /// <summary>
        /// Validates the account filter box: numeric text is looked up by code, other text by name,
        /// and several matches open the help dialog instead.
        /// </summary>
        private void setValidaTctate_Filtro(string lp_Codigo)
        {
            List<Tctacte> Lista;
            string lsRetorno;
            
            if (Txttoc_idctacte_Filtro.Text.Trim().Length == 0)
            {
                Btntoc_idctacte_Filtro.Tag = string.Empty;
                Txttoc_idctacte_Filtro.Text = string.Empty;
                Txttoc_idctacte_Filtro_Des.Text = string.Empty; 
            }
            else
            {
                // Numeric text is looked up by code when a code is passed in from the dialog
                // callback; otherwise the typed text goes to the ninth filter argument.
                if (global::Clases.Rutinas.IsNumeric(Txttoc_idctacte_Filtro.Text) == true)
                {
                    if (lp_Codigo.Trim().Length > 0)
                        Lista = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty,string.Empty,string.Empty);
                    else
                        Lista = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, Txttoc_idctacte_Filtro.Text, string.Empty);
                  
                    // With more than one match the box reverts and the help dialog opens
                    // prefiltered with the typed code; the dialog's callback then finishes the
                    // validation.
                    if (vLogi.SqlError.Length == 0)
                        if (Lista.Count > 1)
                        {
                            lsRetorno = Txttoc_idctacte_Filtro.Text;
                            Txttoc_idctacte_Filtro.Text = Txttoc_idctacte_Filtro.Tag.ToString();
                            getAyudaTctacte_Filtro(lsRetorno, string.Empty);
                            return;
                        }

                    // Numeric input gets a final exact search by code; a name lookup keeps its own
                    // result.
                    Lista = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txttoc_idctacte_Filtro.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty,string.Empty,string.Empty);
                }
                else
                {
                    // Non-numeric text is searched as a name (the fourth argument).
                    Lista = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txttoc_idctacte_Filtro.Text, string.Empty, string.Empty, 0, string.Empty,string.Empty,string.Empty);
                    if (vLogi.SqlError.Length == 0)
                        if (Lista.Count > 1)
                        {
                            lsRetorno = Txttoc_idctacte_Filtro.Text;
                            Txttoc_idctacte_Filtro.Text = Txttoc_idctacte_Filtro.Tag.ToString();
                            getAyudaTctacte_Filtro(string.Empty, lsRetorno);
                            return;
                        }
                }

                // Any query error reverts the box to its Tag without showing a message.
                if (vLogi.SqlError.Length > 0)
                {
                    Txttoc_idctacte_Filtro.Text = Txttoc_idctacte_Filtro.Tag.ToString();
                    return;
                }
                // The first match sets the id in the button Tag and the code and description in
                // the text boxes.
                if (Lista.Count > 0)
                {
                    Btntoc_idctacte_Filtro.Tag = Convert.ToInt32(Lista[0].id_ctacte);
                    Txttoc_idctacte_Filtro.Text = Lista[0].c_ctacte;
                    Txttoc_idctacte_Filtro_Des.Text = Lista[0].t_ctacte;
                }
                else
                {
                    // With no match the user can create the account; answering No just reverts the
                    // box.
                    if (TalriMex.UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + Txttoc_idctacte_Filtro.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        Presentacion.Contabilidad.frmDetalleCuentaCorriente frmdetallectacte = new Presentacion.Contabilidad.frmDetalleCuentaCorriente(Txttoc_idctacte_Filtro.Text);
                        frmdetallectacte.Owner = this;
                        frmdetallectacte.ParametroDelegado += new Presentacion.Contabilidad.frmDetalleCuentaCorriente._PasaDetalleDelegado(getRecibeTctacte);
                        // The box reverts before the create form opens, so a value sent back
                        // through getRecibeTctacte replaces the reverted one.
                        Txttoc_idctacte_Filtro.Text = Txttoc_idctacte_Filtro.Tag.ToString();
                        frmdetallectacte.ShowDialog();
                    }
                    else
                        Txttoc_idctacte_Filtro.Text = Txttoc_idctacte_Filtro.Tag.ToString();
                }
            }
        }
        #endregion

        #region "Eventos CentroCosto"
        /// <summary>
        /// Opens the cost center help dialog modally; the selection arrives through
        /// u_RecibeCuenta_CentroCosto_Filtro.
        /// </summary>
        private void u_AyudaCentroCosto_Filtro(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaCentroCosto pFormAyudaPlanCuenta = new  Presentacion.Ayudas.frmAyudaCentroCosto();

            if (lpFiltroCuenta.Trim().Length == 0)
                lpFiltroCuenta = "10";

            pFormAyudaPlanCuenta.Owner = this;
            pFormAyudaPlanCuenta.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCuenta_CentroCosto_Filtro);
            pFormAyudaPlanCuenta.ShowDialog();
        }

        /// <summary>
        /// Writes code, name and id, the id as a string, only when the dialog reports a selection.
        /// </summary>
        private void u_RecibeCuenta_CentroCosto_Filtro(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttoc_idcentro_costo_Filtro.Text = codigo;
                Txttoc_idcentro_costo_Filtro_Des.Text = nombre;
                Btntoc_idcentro_costo_Filtro.Tag = id.ToString();
            }
        }

        /// <summary>
        /// Validates the cost center filter box against the company's cost centers, falling back to
        /// the help dialog when the text is ambiguous.
        /// </summary>
        private void u_ValidaCentroCosto_Filtro()
        {
            List<TCENTRO_COSTO> Lista;
            string lsRetorno;

            // Keeps the typed text before any revert so it can be passed on as the help dialog's
            // filter.
            lsRetorno = Txttoc_idcentro_costo_Filtro.Text;

            if (Txttoc_idcentro_costo_Filtro.Text.Trim().Length == 0)
            {
                Txttoc_idcentro_costo_Filtro.Text = string.Empty;
                Txttoc_idcentro_costo_Filtro_Des.Text = string.Empty;
                Btntoc_idcentro_costo_Filtro.Tag = string.Empty;
                return;
            }
            // Searches by the typed text as code within the current company.
            Lista = vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, Txttoc_idcentro_costo_Filtro.Text, string.Empty, 0, string.Empty);

            // Several matches revert the box and open the help dialog.
            if (vLogi.SqlError.Length == 0)
                if (Lista.Count > 1)
                {
                    Txttoc_idcentro_costo_Filtro.Text = Txttoc_idcentro_costo_Filtro.Tag.ToString();
                    u_AyudaCentroCosto_Filtro(lsRetorno);
                    return;
                }
            if (vLogi.SqlError.Length > 0)
            {
                // Unlike the account filter, a query error here is shown to the user before the
                // box reverts.
                Clases.VerError.MostrarError(vLogi.SqlError, this, "Validación");
                Txttoc_idcentro_costo_Filtro.Text = Txttoc_idcentro_costo_Filtro.Tag.ToString();
                return;
            }
            if (Lista.Count > 0)
            {
                Txttoc_idcentro_costo_Filtro.Text = Lista[0].c_centro_costo;
                Txttoc_idcentro_costo_Filtro_Des.Text = Lista[0].t_centro_costo;
                Btntoc_idcentro_costo_Filtro.Tag = Lista[0].id_centro_costo.ToString();
                return;
            }
            else
                Txttoc_idcentro_costo_Filtro.Text = Txttoc_idcentro_costo_Filtro.Tag.ToString();
        }
        #endregion
 
        /// <summary>
        /// Opens the multi-select article help; the chosen articles arrive as a list in
        /// Recibearticulo2.
        /// </summary>
        private void u_AyudaArticulo()
        { 
            Presentacion.Ayudas.frmAyudaArticulos2 frmAyuda = new Presentacion.Ayudas.frmAyudaArticulos2();
            
            frmAyuda.Owner = this;
            frmAyuda.PasaDatos += new Presentacion.Ayudas.frmAyudaArticulos2._PasaDatos(Recibearticulo2);
            frmAyuda.ShowDialog();
        }

        /// <summary>
        /// Puts the picked article code into the focused row and validates it while
        /// iBolEjecutandoAyuda is set.
        /// </summary>
        private void Recibearticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            GridColumn _columnArti = AcxDetalles_.Columns[Col_Det_c_articulo];

            if (IsSelecciona)
            {
                iBolEjecutandoAyuda = true;
                AcxDetalles_.SetFocusedRowCellValue(_columnArti, codigo);
                ValidaTARTICULO_tod_idarticulo_Detalle();
                iBolEjecutandoAyuda = false;
            }
        }

        /// <summary>
        /// Loads each selected article into the grid: the first fills the current focused row and
        /// each later one gets a new row.
        /// </summary>
        private void Recibearticulo2(List<Tarticulo> pLisArti)
        {
            GridColumn _columnArti = AcxDetalles_.Columns[Col_Det_c_articulo];
            int i = 0;

            if (pLisArti == null)
                return;
            
            foreach (Tarticulo item  in pLisArti)
            {
                // Before each extra row the form is checked with getValidacionFicha; a failure
                // stops the remaining articles, and rows already added are kept.
                if (i > 0)
                {
                    if (!getValidacionFicha())
                        return;
                    AcxDetalles_.AddNewRow();
                    AcxDetalles_.RefreshRow(0);
                    AcxDetalles_.RefreshEditor(true);
                }
                
                // The flag is set only for this first validation call, so code that checks it
                // (such as setTotales) runs during this call.
                iBolEjecutandoAyuda = true;
                AcxDetalles_.SetFocusedRowCellValue(_columnArti, item.c_articulo);
                ValidaTARTICULO_tod_idarticulo_Detalle();
                iBolEjecutandoAyuda = false;
                // Runs the validation a second time with the flag cleared.
                ValidaTARTICULO_tod_idarticulo_Detalle();
                i++;
                // Lets pending UI messages run between articles so the grid repaints during long
                // selections.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Builds the eight order states and loads them into the status combo, each with a numeric
        /// key and an image index.
        /// </summary>
        private void getCargaCombos()
        {
            int i = 0;
            
            // Replaces any previous state dictionary each time this runs.
            vDicEstado = new Dictionary<int, string>()
            {
                { 1, "Registrada(Borrador editable)" },
                { 2, "Aprobada(Autorizada)" },
                { 3, "Enviada(Ya informada al proveedor)" },
                { 4, "Parcialmente(Atendida Llegaron algunos productos)" },
                { 5, "Atendida / Recepcionada(Llegaron todos los productos)" },
                { 6, "Facturada(Asociada a factura)" },
                { 7, "Cerrada(Proceso completo)" },
                { 8, "Anulada(Cancelada)" }
            };

            Cborec_estado.Properties.SmallImages = imageList1;
            // Clears the items first so calling this again doesn't duplicate entries.
            Cborec_estado.Properties.Items.Clear();
            
            foreach (KeyValuePair<int, string> item in vDicEstado)
            {
                // The combo item's value is the state number and its image index counts up from 0
                // as the dictionary is enumerated.
                Cborec_estado.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(item.Value, item.Key, i));
                i++;
            }
        }

        /// <summary>
        /// Disposes the designer component container only when disposing is true and the container
        /// exists, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

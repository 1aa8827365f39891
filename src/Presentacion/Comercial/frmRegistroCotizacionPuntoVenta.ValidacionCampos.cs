/*
 * Handlers that check codes typed on a quotation entry form and recalculate the form's figures.
 * Most methods pass a text box's contents to a lookup query. On a hit they write the first match's
 * code back into that box, its description into the paired _Des box, and an identifier or code
 * into the matching button's Tag. On a miss they show an informational message and blank all
 * three. The Tag values are shared state read elsewhere: getRegistroMaximo reads Btninc_tipo.Tag.
 * Exchange-class and currency checks end by calling setTotales, which rebuilds each detail row's
 * amounts and the header totals.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Net.Http;
using System.Reflection.Emit;
using System.Windows.Forms;
using CapaEntidadNegocio;
using TelriRel;
using static System.Collections.Specialized.BitVector32;
using ZXing;
using DorteDex;

namespace Presentacion.Comercial
{
    public partial class frmRegistroCotizacionPuntoVenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Resolves the order type against the current company. Only this handler refreshes the
        /// registration number. It must set Btninc_tipo.Tag before calling getRegistroMaximo,
        /// because that method reads the Tag. On a miss the number is left as it was.
        /// </summary>
        private void Validattipo_rpedido_inc_tipo()
        {
            // The typed text is the filter. When several rows match, only the first one is used
            // below.
            List<ENT_ttipo_rpedido> lstBuscar = CapaLogicaNegocio.LN_ttipo_rpedido.getListarttipo_rpedido(GlobalesVariables.company, Txtinc_tipo.Text).Select(LE => LE).ToList();

            if (lstBuscar.ToList().Count() > 0)
            {
                // For order types the Tag holds the code itself, not a numeric identifier.
                Btninc_tipo.Tag = lstBuscar.ToList()[0].tven_codigo;
                Txtinc_tipo.Text = lstBuscar.ToList()[0].tven_codigo;
                Txtinc_tipo_Des.Text = lstBuscar.ToList()[0].tven_descripcion;
                getRegistroMaximo();
            }
            else
            {
                // The message names the field by its label caption. The "I" argument is passed as
                // the message type.
                iUT_Telerik.setRadMensaje("No es existe: " + Lblinc_tipo.Text, "I");
                Btninc_tipo.Tag = "";
                Txtinc_tipo.Text = "";
                Txtinc_tipo_Des.Text = "";
            }
        }
        /// <summary>
        /// Looks up the entity by the code in Txtinc_identidad, passed as the second argument.
        /// Every other filter is an empty string or 0.
        /// </summary>
        private void ValidaTCTACTE_inc_identidad()
        {
            var lstBuscar = vLogi.USP_TCTACTE_CONSULTA(string.Empty,
                                                                 Txtinc_identidad.Text, 
                                                                 string.Empty, 
                                                                 string.Empty, 
                                                                 string.Empty,
                                                                 string.Empty, 
                                                                 0, 
                                                                 string.Empty, 
                                                                 string.Empty, 
                                                                 string.Empty).Select(LE => LE).ToList();

            if (lstBuscar.ToList().Count() > 0)
            {
                // The Tag keeps the numeric id_ctacte as a string, while the box shows the code
                // c_ctacte. Code that needs the identifier reads the Tag, not the text.
                Btninc_identidad.Tag = lstBuscar.ToList()[0].id_ctacte.ToString();
                Txtinc_identidad.Text = lstBuscar.ToList()[0].c_ctacte.ToString();
                Txtinc_identidad_Des.Text = lstBuscar.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                // Clearing the Tag as well as the text leaves no stale identifier behind after a
                // failed lookup.
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_identidad.Text, "I");
                Btninc_identidad.Tag = "";
                Txtinc_identidad.Text = "";
                Txtinc_identidad_Des.Text = "";
            }
        }
        /// <summary>
        /// The payment-method code goes in the second argument. The other filters are empty or
        /// zero.
        /// </summary>
        private void ValidaTFORMA_PAGO_inc_idformapago()
        {
            var lstBuscar = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty
                                                                       ,Txtinc_idformapago.Text
                                                                       ,string.Empty
                                                                       ,0
                                                                       ,0
                                                                       ,string.Empty).Select(LE => LE).ToList();

            if (lstBuscar.ToList().Count() > 0)
            {
                // As with entities, the Tag gets the numeric identifier and the box gets the
                // display code.
                Btninc_idformapago.Tag = lstBuscar.ToList()[0].id_forma_pago.ToString();
                Txtinc_idformapago.Text = lstBuscar.ToList()[0].c_forma_pago.ToString();
                Txtinc_idformapago_Des.Text = lstBuscar.ToList()[0].t_forma_pago.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_idformapago.Text, "I");
                Btninc_idformapago.Tag = "";
                Txtinc_idformapago.Text = "";
                Txtinc_idformapago_Des.Text = "";
            }
        }
        /// <summary>
        /// Cost centres are filtered by company. The typed code is the third argument and the
        /// second is null.
        /// </summary>
        private void ValidaTCENTRO_COSTO_inc_idccosto()
        {
            var lstBuscar = vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company
                                                                     ,null
                                                                     ,Txtinc_idccosto.Text
                                                                     ,string.Empty
                                                                     ,0
                                                                     ,string.Empty).Select(LE => LE).ToList();

            if (lstBuscar.ToList().Count() > 0)
            {
                // The Tag stores id_centro_costo as text, and the box is normalised to the stored
                // code.
                Btninc_idccosto.Tag = lstBuscar.ToList()[0].id_centro_costo.ToString();
                Txtinc_idccosto.Text = lstBuscar.ToList()[0].c_centro_costo.ToString();
                Txtinc_idccosto_Des.Text = lstBuscar.ToList()[0].t_centro_costo.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_idccosto.Text, "I");
                Btninc_idccosto.Tag = "";
                Txtinc_idccosto.Text = "";
                Txtinc_idccosto_Des.Text = "";
            }
        }
        /// <summary>
        /// For sellers the typed code is the third argument and the company is the last.
        /// </summary>
        private void ValidaTVENDEDOR_inc_idvendedor()
        {
            var lstBuscar = vLogi.USP_TVENDEDOR_CONSULTA(string.Empty
                                                                  ,string.Empty
                                                                  ,Txtinc_idvendedor.Text
                                                                  ,string.Empty
                                                                  ,0
                                                                  ,0
                                                                  ,string.Empty
                                                                  ,string.Empty
                                                                  ,GlobalesVariables.company).Select(LE => LE).ToList();


            if (lstBuscar.ToList().Count() > 0)
            {
                // The Tag gets id_vendedor as text, and the boxes get the seller's code and name.
                Btninc_idvendedor.Tag = lstBuscar.ToList()[0].id_vendedor.ToString();
                Txtinc_idvendedor.Text = lstBuscar.ToList()[0].c_vendedor.ToString();
                Txtinc_idvendedor_Des.Text = lstBuscar.ToList()[0].t_vendedor.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_idvendedor.Text, "I");
                Btninc_idvendedor.Tag = "";
                Txtinc_idvendedor.Text = "";
                Txtinc_idvendedor_Des.Text = "";
            }
        }
        /// <summary>
        /// After resolving the exchange class, picks how the exchange-rate box is filled. The three
        /// comparisons below use the normalised code left in Txtinc_alclc by the lookup.
        /// </summary>
        private void ValidaTCLASE_CAMBIO_inc_alclc()
        {
            var lstBuscar = vLogi.USP_TCLASE_CAMBIO_CONSULTA(Txtinc_alclc.Text, 0).Select(LE => LE).ToList();

            if (lstBuscar.ToList().Count() > 0)
            {
                // Exchange classes, like order types, keep their code in the Tag rather than an
                // identifier.
                Btninc_alclc.Tag = lstBuscar.ToList()[0].cc_codigo;
                Txtinc_alclc.Text = lstBuscar.ToList()[0].cc_codigo;
                Txtinc_alclc_Des.Text = lstBuscar.ToList()[0].cc_descripcion;
            }
            else
            {
                // This message uses the description box's text, read before the clears below.
                iUT_Telerik.setRadMensaje("No es existe: " + Txtinc_alclc_Des.Text, "I");
                Btninc_alclc.Tag = "";
                Txtinc_alclc.Text = "";
                Txtinc_alclc_Des.Text = "";
            }


            // For the buy class, the rate is the buy rate for the document date. The date is
            // converted by Rutinas.Dtos and formatted with _formatotipocambio. The box is locked
            // so the user cannot edit it.
            if (Txtinc_alclc.Text == GlobalesVariables._claseCambioCompra)
            {
                Txtinc_altc.Text = string.Format(GlobalesVariables._formatotipocambio,
                                                 ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(global::Clases.Rutinas.Dtos(Convert.ToDateTime(Dtpinc_fecha.EditValue))));
                Txtinc_altc.ReadOnly = true;
            }

            // The sell class works the same way but uses the sell rate for the date.
            if (Txtinc_alclc.Text == GlobalesVariables._claseCambioVenta)
            {
                Txtinc_altc.Text = string.Format(GlobalesVariables._formatotipocambio,
                                                 ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(global::Clases.Rutinas.Dtos(Convert.ToDateTime(Dtpinc_fecha.EditValue))));
                Txtinc_altc.ReadOnly = true;
            }

            // The special class unlocks the rate box for manual entry. When none of the three
            // classes match, ReadOnly keeps whatever state it had before.
            if (Txtinc_alclc.Text == GlobalesVariables._claseCambioEspecial)
            {
                Txtinc_altc.ReadOnly = false;
            }


            // Totals are recomputed after every exchange-class check, whether the lookup hit or
            // missed.
            setTotales();
        }
        /// <summary>
        /// Resolves the currency code. Both branches end in setTotales, so the totals are refreshed
        /// even when the code is rejected.
        /// </summary>
        private void ValidaTMONEDAS_inc_almon()
        {
            var lstBuscar = vLogi.USP_TMONEDAS_CONSULTA(Txtinc_almon.Text,
                                                                 0,
                                                                 0,
                                                                 string.Empty).Select(LE => LE);

            if (lstBuscar.ToList().Count > 0)
            {
                Txtinc_almon.Text = lstBuscar.ToList()[0].mnd_cod;
                Txtinc_almon_Des.Text = lstBuscar.ToList()[0].mnd_des;
                // The currency Tag holds the code, the same value written into Txtinc_almon.
                Btninc_almon.Tag = lstBuscar.ToList()[0].mnd_cod;

                setTotales();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Lblinc_almon.Text, "I");
                Txtinc_almon.Text = "";
                Txtinc_almon_Des.Text = "";
                Btninc_almon.Tag = "";

                setTotales();
            }
        }
        /// <summary>
        /// Uses the same entity query as ValidaTCTACTE_inc_identidad, but reads and fills the
        /// reference fields.
        /// </summary>
        private void ValidaTCTACTE_inc_identidad_referencia()
        {
            var lstBuscar = vLogi.USP_TCTACTE_CONSULTA(string.Empty,
                                                                 Txtinc_identidad_referencia.Text, 
                                                                 string.Empty, 
                                                                 string.Empty, 
                                                                 string.Empty,
                                                                 string.Empty, 
                                                                 0, 
                                                                 string.Empty, 
                                                                 string.Empty, 
                                                                 string.Empty).Select(LE => LE).ToList();

            if (lstBuscar.ToList().Count() > 0)
            {
                // The reference Tag holds the entity's numeric identifier as text.
                Btninc_identidad_referencia.Tag = lstBuscar.ToList()[0].id_ctacte.ToString();
                Txtinc_identidad_referencia.Text = lstBuscar.ToList()[0].c_ctacte.ToString();
                Txtinc_identidad_referencia_Des.Text = lstBuscar.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_identidad_referencia.Text, "I");
                Btninc_identidad_referencia.Tag = "";
                Txtinc_identidad_referencia.Text = "";
                Txtinc_identidad_referencia_Des.Text = "";
            }
        }
        /// <summary>
        /// Resolves the order type for the filter controls. Unlike the entry version, it does not
        /// recompute the registration number.
        /// </summary>
        private void Validattipo_rpedido_inc_tipo_Filtro()
        {
            List<ENT_ttipo_rpedido> lstBuscar = CapaLogicaNegocio.LN_ttipo_rpedido.getListarttipo_rpedido(GlobalesVariables.company, Txtinc_tipo_Filtro.Text).Select(LE => LE).ToList();

            if (lstBuscar.ToList().Count() > 0)
            {
                Btninc_tipo_Filtro.Tag = lstBuscar.ToList()[0].tven_codigo;
                Txtinc_tipo_Filtro.Text = lstBuscar.ToList()[0].tven_codigo;
                Txtinc_tipo_Filtro_Des.Text = lstBuscar.ToList()[0].tven_descripcion;
            }
            else
            {
                // The message uses the filter description box's text, read before it is cleared.
                iUT_Telerik.setRadMensaje("No es existe: " + Txtinc_tipo_Filtro_Des.Text, "I");
                Btninc_tipo_Filtro.Tag = "";
                Txtinc_tipo_Filtro.Text = "";
                Txtinc_tipo_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Resolves the entity code typed in the filter box with the same query used for the entry
        /// fields.
        /// </summary>
        private void ValidaTCTACTE_inc_identidad_Filtro()
        {
            var lstBuscar = vLogi.USP_TCTACTE_CONSULTA(string.Empty,
                                                                 Txtinc_identidad_Filtro.Text, 
                                                                 string.Empty, 
                                                                 string.Empty, 
                                                                 string.Empty,
                                                                 string.Empty, 
                                                                 0, 
                                                                 string.Empty, 
                                                                 string.Empty, 
                                                                 string.Empty).Select(LE => LE).ToList();

            if (lstBuscar.ToList().Count() > 0)
            {
                Btninc_identidad_Filtro.Tag = lstBuscar.ToList()[0].id_ctacte.ToString();
                Txtinc_identidad_Filtro.Text = lstBuscar.ToList()[0].c_ctacte.ToString();
                Txtinc_identidad_Filtro_Des.Text = lstBuscar.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                // The message uses the caption of Lblinc_identidad, the entry field's label.
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_identidad.Text, "I");
                Btninc_identidad_Filtro.Tag = "";
                Txtinc_identidad_Filtro.Text = "";
                Txtinc_identidad_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Asks the business layer for the next registration number. The query key is the company,
        /// the period from Txtinc_periodo, the order type from Btninc_tipo.Tag and a two-digit
        /// month series. The result replaces Txtinc_registro's text directly.
        /// </summary>
        private void getRegistroMaximo()
        {
            string V_registroserie;
            string V_tipopedido;

            V_registroserie = "";
            V_tipopedido = "001";
            // If converting the Tag throws, the order type sent to the query is an empty string.
            try
            {
                V_tipopedido = iConvertir.aString(Btninc_tipo.Tag, false);
            }
            catch (Exception)
            {
                V_tipopedido = "";
            }

            // The month is formatted with "0#", so month 3 gives series "03" and month 11 gives
            // "11".
            if (TxtMes.Value.ToString("0#").Trim().Length == 0)
                V_registroserie = "...";
            else
                V_registroserie = TxtMes.Value.ToString("0#");

            Txtinc_registro.Text = CapaLogicaNegocio.LN_trpedido_cab
                                                     .getListarRegistroMaximo(GlobalesVariables.company,
                                                                              Txtinc_periodo.Value.ToString(),
                                                                              V_tipopedido,
                                                                              V_registroserie);
        }


        /// <summary>
        /// Recalculates every detail row and then the header totals. The IGV percentage comes from
        /// Txtinc_igv, and Chkinc_afecto decides whether tax applies. Row discounts come from
        /// Descuentos(n).
        /// </summary>
        private void setTotales()
        {
            decimal V_porcentajeigv;

            decimal v_dimporte;
            decimal v_dimportedescuento;
            decimal v_dvalorbase;
            decimal v_digvbase;
            decimal v_dtotal;

            decimal V_vvalor = 0;
            decimal V_vigv = 0;
            decimal V_vtotal = 0;


            // The percentage box holds a whole percentage. For example, "18" becomes 0.18 here.
            V_porcentajeigv = iConvertir.aDecimal(Txtinc_igv.Text) / 100;

            v_dimporte = 0;
            v_dimportedescuento = 0;
            v_dvalorbase = 0;
            v_digvbase = 0;
            v_dtotal = 0;

            // With no detail rows nothing runs, and the header total boxes keep their previous
            // values.
            if (AcxDetalles_.RowCount > 0)
            {
                for (int n = 0; n < AcxDetalles_.RowCount; n++)
                {
                    // Moves the grid focus to each row in turn, so after the loop the last row is
                    // focused.
                    this.AcxDetalles_.FocusedRowHandle = n;

                    // Gross amount is price times quantity. For example, a price of 12.50 and a
                    // quantity of 4 give 50.
                    v_dimporte = iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(n, this.AcxDetalles_.Columns[Col_Det_ind_precio])) *
                                 iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(n, this.AcxDetalles_.Columns[Col_Det_ind_cantidad]));

                    // The gross column receives a formatted string, while the columns written
                    // further down receive decimals.
                    this.AcxDetalles_.SetRowCellValue(n, this.AcxDetalles_.Columns[Col_Det_ind_vbruto], string.Format(GlobalesVariables._formatonumerosmillares2decimales, v_dimporte));
                     
                    // The base value is gross minus the row's discount. For example, 50 minus a
                    // discount of 5 gives 45.
                    v_dimportedescuento = Descuentos(n);
                    v_dvalorbase = v_dimporte - v_dimportedescuento;
                    
                    // Tax is charged only when the afecto box is checked. With a base of 45 at
                    // 0.18, IGV is 8.10.
                    if (this.Chkinc_afecto.Checked)
                        v_digvbase = v_dvalorbase * V_porcentajeigv;
                    else
                        v_digvbase = 0;
                    
                    // The row total is base plus tax. Continuing the example, 45 plus 8.10 gives
                    // 53.10.
                    v_dtotal = v_dvalorbase + v_digvbase;

                    // The running sums add the unrounded row values. Rounding to two decimals
                    // happens only when the results are displayed.
                    V_vvalor = V_vvalor + v_dvalorbase;
                    V_vigv = V_vigv + v_digvbase;
                    V_vtotal = V_vtotal + v_dtotal;

                    // Writes the discount, base, IGV and total back into the row, so the grid
                    // shows the recomputed values.
                    this.AcxDetalles_.SetRowCellValue(n, this.AcxDetalles_.Columns[Col_Det_ind_totaldescuento], v_dimportedescuento);
                    this.AcxDetalles_.SetRowCellValue(n, this.AcxDetalles_.Columns[Col_Det_ind_vventa], v_dvalorbase);
                    this.AcxDetalles_.SetRowCellValue(n, this.AcxDetalles_.Columns[Col_Det_ind_vigv], v_digvbase);
                    this.AcxDetalles_.SetRowCellValue(n, this.AcxDetalles_.Columns[Col_Det_ind_vtotal], v_dtotal);
                }


                // The percentage box is reformatted with the two-decimal thousands format. The
                // next recalculation parses this formatted text back with aDecimal.
                Txtinc_igv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(Txtinc_igv.Text));
                // The header shows the summed base, tax and total across all rows.
                Txtinc_vvalor.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, V_vvalor);
                Txtinc_vigv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, V_vigv);
                Txtinc_vtotal.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, V_vtotal);
            }
        }
    }
}

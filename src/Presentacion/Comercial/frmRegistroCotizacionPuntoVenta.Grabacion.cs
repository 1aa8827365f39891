/*
 * Validates the form's header and detail input and saves the record as one `ENT_trpedido_cab`
 * header plus one `ENT_trpedido_det` per detail-grid row in a single
 * `LN_trpedido_cab.setInsertartrpedido` call. `getValidacion` drives the flow. It runs header
 * checks in `getValidacionFicha`, then the detail checks, and, unless `iIntModo` is 2, confirms
 * the record key is not already stored. It then saves through `setGrabarDatos` and, when
 * `Chkinc_genera_venta` is checked, runs `setGrabarPedidos`, `setGrabarVentas` and an optional
 * print. After a save the main grid `AcxControl_` is reloaded and refocused on the new or edited
 * row. Failures are shown with `iUT_Telerik.setRadMensaje` and reported as a false return instead
 * of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;

using Clases.FormulariosPadres;
using CapaEntidades;
using CapaLogicaNegocio;

using DevExpress.LookAndFeel;
using DevExpress.Skins;

using DevExpress.XtraEditors;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

using DevExpress.XtraPrinting;
using TelriRel;

namespace Presentacion.Comercial
{
    public partial class frmRegistroCotizacionPuntoVenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Returns true only when every check passes and `setGrabarDatos` succeeds. Any failure
        /// leaves the form open with a message shown and returns false.
        /// </summary>
        public bool getValidacion()
        {
            string vMensaje = "";
            Int32 Item = 0;

            // These start from the form's values and may be replaced by the stored header's values
            // in the loop below before being passed to the follow-up calls.
            string vPeriodo = Convert.ToString(Txtinc_periodo.Value);
            string vTipo = Txtinc_tipo.Text;
            // The "0#" format pads the month to two digits, so 3 becomes "03" and 11 stays "11".
            string vMes = TxtMes.Value.ToString("0#");
            string vRegistro = Txtinc_registro.Text;
            string vRegistroRef = Txtinc_registro_ref.Text;
            string vRegistroReg = Txtcotizacion_rventareg.Text;
            string vComSerie = Txtserie_comprobante.Text;
            string vComNumero = Txtnumero_comprobante.Text;
            string vTipDoc = "";
            string vCodDetraccion = Txttrv_coddet.Text;
            // The document type is chosen by comparing the currency text with
            // `GlobalesVariables._monedasoles`: "36" when they match, "37" for any other value.
            if (Txtinc_almon.Text == GlobalesVariables._monedasoles) vTipDoc = "36"; else vTipDoc = "37";
            //-----------------------------------VALIDACION DE LOS CAMPOS DE LA FICHA------------------------------
            if (getValidacionFicha() == false) {
                // `getValidacionFicha` has already shown its message and focused the offending
                // control, so this only stops the save.
                return false; }
            //-----------------------------------VALIDACION DE LOS CAMPOS DEL DETALLE------------------------------
            if (getValidacionDetalle() == false) {
                return false;}
            //-----------------------VERIFICAR VALIDAICON DEL NUMERO CORRELATIVO------------------------------
            try
            {
                // Every return path after this point resets the cursor to Default, including the
                // catch block.
                this.Cursor = Cursors.WaitCursor;
                //valido que la clave de registro no exista
                if (iIntModo != 2)
                {
                    // When `iIntModo` is any value other than 2, this looks for an existing header
                    // with the same company, period, type, two-digit month and registro. Any match
                    // blocks the save.
                    var res = LN_trpedido_cab.getListartrpedido_cab(GlobalesVariables.company, Txtinc_periodo.Value.ToString().Trim(), Txtinc_tipo.Text.Trim(), TxtMes.Value.ToString("0#"), Txtinc_registro.Text, null, null, null, null, null, null).ToList();
                    if (res.ToList().Count() > 0)
                    {
                        vMensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);
                    }
                }
                //-------------------------Verificando la existencia de la clave de registro
                if (iConvertir.aString(vMensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    // Switches to `TabPage1` so the user sees the key fields the message refers
                    // to.
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(vMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                // The first dash-separated part of the document type becomes the destination type,
                // so "01-X" gives "01". A value without a dash, or an empty one, gives "".
                string[] vTipoDocPartes = iConvertir.aString(Cbo_tipo_documento.EditValue, false).Split('-');
                string vTipoEntDestino = (vTipoDocPartes.Count() > 1) ? vTipoDocPartes[0] : "";
                // When several headers match, the last one's values win. When none match, the form
                // values set above are kept.
                var lstCabeceras = LN_trpedido_cab.getListartrpedido_cab(GlobalesVariables.company, Txtinc_periodo.Text, Txtinc_tipo.Text, TxtMes.Text, Txtinc_registro.Text, null, null, null, null, null, null);
                foreach (var r in lstCabeceras)
                {
                    vPeriodo = r.inc_periodo;
                    vTipo = r.inc_tipo;
                    vMes = r.inc_mes;
                    vRegistro = r.inc_correlativo;
                    vRegistroRef = r.inc_registro_ref;
                    // Only in mode 2 with a linked sale register are the register, series, number
                    // and destination type taken from the stored record. Otherwise the number is
                    // cleared to null and the other three keep their form or split values.
                    if (r.cotizacion_rventareg != null && iIntModo == 2)
                    {
                        vRegistroReg = r.cotizacion_rventareg;
                        vComSerie = r.cotizacion_rventasdoc;
                        vComNumero = r.cotizacion_rventandoc;
                        vTipoEntDestino = r.cotizacion_rventatdoc;
                    }
                    else
                        vComNumero = Convert.ToString(null);
                }
                //-----------------------------------GRABAR-----------------------------------
                if (setGrabarDatos() == false) { this.Cursor = Cursors.Default; return false; }
                //--------------generar crecepcion pedido
                if (Chkinc_genera_venta.Checked == true)
                {
                    // These run only after the header and details were saved. The order goes
                    // first, then the sale, then the print prompt, all with the key values
                    // resolved above.
                    setGrabarPedidos(vPeriodo, vTipo, vMes, vRegistro);
                    setGrabarVentas(vRegistroReg, vTipoEntDestino, vComSerie, vComNumero, vTipDoc, Dtpinc_fecha.DateTime, vCodDetraccion);
                    // The print is only produced when the user answers yes to the question.
                    if (iUT_Telerik.setRadMensajePregunta("¿Desea imprimir comprobante de pago?", "", 6, 4, null) == true) getImprimirFormato(vPeriodo, vTipo, vMes, vRegistro);
                }
                //Nuevo                
                if (iIntModo != 2)
                {
                    // In any mode other than 2 a new grid row is appended and its index,
                    // `RowCount` - 1, is remembered so the saved record can be selected after the
                    // reload.
                    AcxControl_.AddNewRow();
                    Item = AcxControl_.RowCount - 1;
                }
                else
                {
                    // In mode 2 the currently focused data-source row is kept so the edited record
                    // stays selected.
                    Item = AcxControl_.GetFocusedDataSourceRowIndex();
                }
                // The grid is reloaded before focusing, so `Item` must have been captured first.
                // Focus then returns to the same index.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = Item;
                AcxControl_.SelectRow(Item);
                AcxControl_.Focus();
                //Evitar el cambio de estatus especial para registro en snpagartexcel...
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (System.Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }
        /// <summary>
        /// Copies every header control and every detail-grid row into entities and saves them
        /// together. It returns the data layer's result, or false after showing the message when
        /// any conversion or the save throws.
        /// </summary>
        internal Boolean setGrabarDatos()
        {
            List<ENT_trpedido_cab> AcxControlC = new List<ENT_trpedido_cab>();
            List<ENT_trpedido_det> AcxControlD = new List<ENT_trpedido_det>();
            ENT_trpedido_cab cabecera_bd;
            ENT_trpedido_det detalle_bd;
            int snError = 0;
            int Item = 0;
            try
            {
                //----CABECERA
                cabecera_bd = new ENT_trpedido_cab();
                cabecera_bd.inc_empresa = GlobalesVariables.company;
                cabecera_bd.inc_periodo = Convert.ToString(Txtinc_periodo.Value);
                cabecera_bd.inc_tipo = Convert.ToString(Btninc_tipo.Tag);
                // The stored registro is the two-digit month followed by the registro text, so
                // month 3 and "000125" give "03000125". The detail rows below use the same
                // composition.
                cabecera_bd.inc_registro = TxtMes.Value.ToString("0#") + Txtinc_registro.Text;
                cabecera_bd.inc_fecha = Convert.ToDateTime(Dtpinc_fecha.EditValue);
                cabecera_bd.inc_identidad = Convert.ToInt32(Btninc_identidad.Tag);
                cabecera_bd.inc_idformapago = Convert.ToInt32(Btninc_idformapago.Tag);
                cabecera_bd.inc_idccosto = Convert.ToInt32(Btninc_idccosto.Tag);
                cabecera_bd.inc_idvendedor = iConvertir.aEntero(Btninc_idvendedor.Tag);
                cabecera_bd.inc_igv = Convert.ToDecimal(Txtinc_igv.Value);
                cabecera_bd.inc_afecto = Convert.ToBoolean(Chkinc_afecto.Checked);
                cabecera_bd.inc_vvalor = Convert.ToDecimal(Txtinc_vvalor.Value);
                cabecera_bd.inc_vigv = Convert.ToDecimal(Txtinc_vigv.Value);
                cabecera_bd.inc_vtotal = Convert.ToDecimal(Txtinc_vtotal.Value);
                cabecera_bd.inc_alclc = Convert.ToString(Btninc_alclc.Tag);
                cabecera_bd.inc_altc = Convert.ToDecimal(Txtinc_altc.Value);
                cabecera_bd.inc_almon = Convert.ToString(Btninc_almon.Tag);
                cabecera_bd.inc_glosa = Txtinc_glosa.Text;
                cabecera_bd.inc_estado = Convert.ToBoolean(Chkinc_estado.Checked);
                cabecera_bd.inc_referencia01 = Txtinc_referencia01.Text;
                cabecera_bd.inc_referencia02 = Convert.ToString(null);
                cabecera_bd.inc_referencia03 = Convert.ToString(null);
                cabecera_bd.inc_referencia04 = Convert.ToString(null);
                cabecera_bd.inc_contactoclie = Txtinc_contactoclie.Text;
                cabecera_bd.inc_usuario_edita = GlobalesVariables._LoginUsuario;
                cabecera_bd.inc_fecha_edita = DateTime.Now;
                // The first option of `Optinc_asigna_instrumentista` maps to true; any other
                // selection maps to false.
                if (Optinc_asigna_instrumentista.SelectedIndex == 0) cabecera_bd.inc_asigna_instrumentista = true; else cabecera_bd.inc_asigna_instrumentista = false;
                cabecera_bd.inc_detalle_cotizacion01 = iConvertir.aString(Txtinc_detalle_cotizacion01.Text, false);
                cabecera_bd.inc_detalle_cotizacion02 = iConvertir.aString(Txtinc_detalle_cotizacion02.Text, false);
                cabecera_bd.inc_dias_entrega = iConvertir.aEntero(Txtinc_dias_entrega.Value);
                // Index 0 maps to 0. Any other index, including -1 when nothing is selected, maps
                // to 1.
                cabecera_bd.inc_condicion_entrega = (Rbtinc_condicion_entrega.SelectedIndex == 0) ? 0 : 1;
                cabecera_bd.inc_idglosa_garantia = iConvertir.aEntero(Cboinc_idglosa_garantia.EditValue);
                cabecera_bd.inc_glosa_garantia = iConvertir.aString(Txtinc_glosa_garantia.Text, false);
                // Only the first option of `Rbtinc_esteril` counts as true.
                cabecera_bd.inc_esteril = (Rbtinc_esteril.SelectedIndex == 0) ? true : false;
                // Both references stay null when their control holds nothing, instead of being
                // converted to 0 or a default date.
                if (Btninc_identidad_referencia.Tag != null) cabecera_bd.inc_identidad_referencia = Convert.ToInt32(Btninc_identidad_referencia.Tag); else cabecera_bd.inc_identidad_referencia = null;
                if (Dtpinc_fecha_ref.EditValue != null) cabecera_bd.inc_fecha_ref = Convert.ToDateTime(Dtpinc_fecha_ref.EditValue); else cabecera_bd.inc_fecha_ref = null;
                cabecera_bd.inc_referencia01 = Txtinc_referencia01.Text;
                cabecera_bd.inc_referencia02 = Txtinc_referencia02.Text;
                cabecera_bd.inc_referencia03 = Txtinc_referencia03.Text;
                cabecera_bd.inc_referencia04 = Txtinc_referencia04.Text;
                cabecera_bd.inc_diasvalidez_oferta = Convert.ToInt32(Txtinc_diasvalidez_oferta.Value);

                // `Convert.ToInt32` gives 0 for a null `EditValue` and throws for non-numeric
                // text, which lands in the catch block.
                cabecera_bd.inc_idlocal = Convert.ToInt32(Cboinc_idlocal.EditValue);

                AcxControlC.Add(cabecera_bd);
                //----DETALLE
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    Item = i;
                    detalle_bd = new ENT_trpedido_det();
                    detalle_bd.ind_empresa = GlobalesVariables.company;
                    detalle_bd.ind_periodo = Txtinc_periodo.Value.ToString();
                    detalle_bd.ind_tipo = Txtinc_tipo.Text;
                    detalle_bd.ind_registro = TxtMes.Value.ToString("0#") + Txtinc_registro.Text;
                    // Item numbers are 1-based and follow grid order, so rows 0, 1, 2 are saved as
                    // items 1, 2, 3.
                    detalle_bd.ind_item = Item + 1;
                    // `Convert.ToInt32` and `Convert.ToDecimal` turn a null cell into 0, so empty
                    // cells are stored as zero rather than rejected.
                    detalle_bd.ind_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
                    detalle_bd.ind_idlote = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idlote]));
                    detalle_bd.ind_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_cantidad]));
                    detalle_bd.ind_precio = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_precio]));
                    detalle_bd.ind_vbruto = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vbruto]));
                    detalle_bd.ind_descuento01 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_descuento01]));
                    detalle_bd.ind_descuento02 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_descuento02]));
                    detalle_bd.ind_descuento03 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_descuento03]));
                    detalle_bd.ind_descuento04 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_descuento04]));
                    detalle_bd.ind_descuento05 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_descuento05]));
                    detalle_bd.ind_totaldescuento = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_totaldescuento]));
                    detalle_bd.ind_vventa = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vventa]));
                    detalle_bd.ind_vigv = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vigv]));
                    detalle_bd.ind_vtotal = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vtotal]));
                    detalle_bd.ind_glosa = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_glosa]));
                    detalle_bd.ind_serie = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_serie]));
                    AcxControlD.Add(detalle_bd);
                }
                // Header and details go in one call. The out error code is not read; only the
                // boolean result decides the return value.
                if (LN_trpedido_cab.setInsertartrpedido(AcxControlC, AcxControlD, out snError) == true)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (System.Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }
        /// <summary>
        /// Returns the highest row index plus one, which for n rows is n when n &gt; 0. For
        /// example, 3 rows give indices 0, 1, 2 and the result 3; an empty grid falls back to 0 and
        /// gives 1; a single row also gives 1.
        /// </summary>
        internal Int32 DetalleNuevoItem()
        {
            Int32 Item = 0;
            List<Int32> sa = new List<Int32>();
            if (AcxDetalles_.RowCount > 0)
            {
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    Item = i;
                    sa.Add(i);
                }
            }
            else
            {
                sa.Add(0);
            }
            return sa.Max() + 1;
        }
        /// <summary>
        /// Checks the required header fields in a fixed order and stops at the first failure. It
        /// returns true when all are filled, or false after focusing that control and showing a
        /// message naming its label.
        /// </summary>
        public bool getValidacionFicha()
        {
            string mensaje = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Each check runs only while `mensaje` is still empty, so only the first missing
                // field gets the focus and the message.
                if (mensaje == "") if (iValidar.EsVacio(Txtinc_periodo.Value.ToString()) == true) { mensaje = "Debe especificar [ " + Lblinc_periodo.Text + " ]"; Txtinc_periodo.Focus(); };
                if (mensaje == "") if (iValidar.EsVacio(Txtinc_tipo.Text) == true) { mensaje = "Debe especificar [ " + Lblinc_tipo.Text + " ]"; Txtinc_tipo.Focus(); };
                // Because the month is formatted as a number, it always yields digits and this
                // check cannot fail on an empty month.
                if (mensaje == "") if (iValidar.EsVacio(TxtMes.Value.ToString("0#")) == true) { mensaje = "Debe especificar [ " + lblMes.Text + " ]"; TxtMes.Focus(); };
                if (mensaje == "") if (iValidar.EsVacio(Txtinc_registro.Text) == true) { mensaje = "Debe especificar [ " + Lblinc_registro.Text + " ]"; Txtinc_registro.Focus(); };
                if (mensaje == "") if (iValidar.EsVacio(Dtpinc_fecha.Text) == true) { mensaje = "Debe especificar [ " + Lblinc_fecha.Text + " ]"; Dtpinc_fecha.Focus(); };
                if (mensaje == "") if (iValidar.EsVacio(Txtinc_identidad.Text) == true) { mensaje = "Debe especificar [ " + Lblinc_identidad.Text + " ]"; Txtinc_identidad.Focus(); };
                if (mensaje == "") if (iValidar.EsVacio(Txtinc_idformapago.Text) == true) { mensaje = "Debe especificar [ " + Lblinc_idformapago.Text + " ]"; Txtinc_idformapago.Focus(); };
                // The local, document type, series and number are required only when
                // `Chkinc_genera_venta` is checked, because only then are they passed on to the
                // sale.
                if (this.Chkinc_genera_venta.Checked == true)
                {
                    if (mensaje == "") if (iValidar.EsVacio(Cboinc_idlocal.EditValue) == true) { mensaje = "Debe especificar [ " + Lblinc_idlocal.Text + " ]"; Cboinc_idlocal.Focus(); };
                    // The local is rejected if either its selected value or its displayed text is
                    // empty.
                    if (mensaje == "") if (iValidar.EsVacio(Cboinc_idlocal.Text) == true) { mensaje = "Debe especificar [ " + Lblinc_idlocal.Text + " ]"; Cboinc_idlocal.Focus(); };
                    if (mensaje == "") if (iValidar.EsVacio(Cbo_tipo_documento.EditValue) == true) { mensaje = "Debe especificar [ " + Lbl_tipo_documento.Text + " ]"; Cbo_tipo_documento.Focus(); };
                    if (mensaje == "") if (iValidar.EsVacio(Txtserie_comprobante.Text) == true) { mensaje = "Debe especificar [ " + Lblserie_comprobante.Text + " ]"; Txtserie_comprobante.Focus(); };
                    if (mensaje == "") if (iValidar.EsVacio(Txtnumero_comprobante.EditValue) == true) { mensaje = "Debe especificar [ " + Lblnumero_comprobante.Text + " ]"; Txtnumero_comprobante.Focus(); };
                    // The `Txttrv_coddet` code is additionally required only when
                    // `GlobalesVariables._EmpresaManejaDetraccion` is true.
                    if (GlobalesVariables._EmpresaManejaDetraccion == true)
                        if (mensaje == "") if (iValidar.EsVacio(Txttrv_coddet.Text) == true) { mensaje = "Debe especificar [ " + Lbltrv_coddet.Text + " ]"; Txttrv_coddet.Focus(); }
                }
                // `Txtinc_altc` must be strictly positive whether or not a sale is generated, so 0
                // or a negative value blocks the save.
                if (mensaje == "") if (Txtinc_altc.Value <= 0) { mensaje = "Debe especificar [ " + Lblinc_altc.Text + " ]"; Txtinc_altc.Focus(); };

                if (iConvertir.aString(mensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    // Brings `TabPage1` forward so the focused field is visible when the message
                    // appears.
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(mensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                //Evitar el cambio de estatus especial para registro en snpagartexcel...
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (System.Exception ex)
            {
                // An exception here shows its message and is treated as a failed validation, so
                // the save does not proceed.
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                this.Cursor = Cursors.Default;
                return false;
            }
        }
    }
}

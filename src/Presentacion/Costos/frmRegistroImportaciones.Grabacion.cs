/*
 * Validates and saves an import registration made of a header and a grid of detail lines, then
 * copies the saved header into the form's list grid. getValidacion runs the header and detail
 * checks and, outside mode 2, rejects a key that already exists. It then calls setGrabarDatos to
 * persist the data, and only after that call succeeds writes the header into AcxControl_.
 * setGrabarDatos builds one header entity plus one detail entity per row of AcxDetalles_ and sends
 * them in a single insert or update call, chosen by the same iIntModo flag. Caught exceptions are
 * shown as a message and reported as false instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using CapaLogicaNegocio;
using CapaEntidades;
using Clases;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using Clases.FormulariosPadres;

namespace Presentacion.Costos
{
    public partial class frmRegistroImportaciones : frmPadreRadForm
    {

   

        /// <summary>
        /// Returns true only when both validations pass, the key is free (outside mode 2), the save
        /// succeeds and the list grid is updated. Mode 2 takes the update path and every other
        /// value takes the insert path.
        /// </summary>
        public bool getValidacion()
        {
            int i = 0;
            int j = 0;
            string mensaje = "";

            // These run before the try block, so an exception thrown inside them reaches the
            // caller. The header is checked first, and the detail is not checked if the header
            // fails.
            if (!getValidacionFicha()) return false;
            if (!getValidacionDetalle()) return false;

            try
            {

                this.Cursor = Cursors.WaitCursor;

                // The duplicate lookup is skipped in mode 2 because the record being updated
                // already exists and would match itself.
                if (iIntModo != 2)
                {

                    List<ENT_trimportacion_cab> lstImportacionCab = null;

                    // Searches by company, period, type, month and registro, leaving every other
                    // filter null. Here month and registro are passed as separate arguments, while
                    // setGrabarDatos stores them joined into one value.
                    lstImportacionCab = LN_trimportacion_cab.getListartrimportacion_cab(
                        GlobalesVariables.company,
                        Txtica_periodo.Text.Trim(),
                        Txtica_tipo.Text.Trim(),
                        Convert.ToString(Txtica_mes.Value.ToString().Trim()),
                        Txtica_registro.Text.Trim(),
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null);

               
                    // Any returned row means the key is taken. The text then becomes the message
                    // that blocks the save below.
                    if (lstImportacionCab.ToList().Count() > 0)
                        mensaje = iConvertir.aString("Clave de Registro especificada ya existe",false);

                }

                // A non-empty message stops before anything is written. The header tab is selected
                // so the user sees the key fields. The cursor is reset here because this early
                // return skips the reset further down.
                if (iConvertir.aString(mensaje,false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(mensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }


                // setGrabarDatos shows its own message when it catches an exception, so only the
                // cursor is restored here. The list grid is left untouched when the save fails.
                if (!setGrabarDatos())
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }


                // When inserting, a new row is added and takes the focus. In mode 2 nothing is
                // added, so the values overwrite whichever row is focused, and that row must still
                // be the record being edited.
                if (iIntModo != 2) AcxControl_.AddNewRow();
                i = AcxControl_.FocusedRowHandle;

                // The grid keeps month and registro in separate columns rather than the joined key
                // used for the stored record.
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_periodo], Txtica_periodo.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_tipo], Txtica_tipo.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_mes], Txtica_mes.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_num_registro], Txtica_registro.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_nplanilla], Txtica_nplanilla.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_fechaplanilla], Convert.ToDateTime(Txtica_fechaplanilla.EditValue));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_fechallegada], Convert.ToDateTime(Txtica_fechallegada.EditValue));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_idctacte], Convert.ToInt32(Btnica_idctacte.Tag));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_idformaenvio], Convert.ToInt32(Btnica_idformaenvio.Tag));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_idformapago], Convert.ToInt32(Btnica_idformapago.Tag));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_idpaisprocedencia], Convert.ToInt32(Btnica_idpaisprocedencia.Tag));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_tdoc], Txtica_tdoc.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_sdoc], Txtica_sdoc.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_ndoc], Txtica_ndoc.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_fechadoc], Convert.ToDateTime(Txtica_fechadoc.EditValue));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_moneda], Txtica_moneda.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_clasecambio], Txtica_clasecambio.Text);
                // The grid converts the exchange-rate text while the saved entity uses the
                // control's Value. An empty or non-numeric text throws here, after the record has
                // already been saved, and the catch block then returns false.
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_tcambio], Convert.ToDecimal(Txtica_tcambio.Text));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_afecto], Txtica_afecto.Checked);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_numerodua], Txtica_numerodua.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_fechadua], Convert.ToDateTime(Txtica_fechadua.EditValue));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_factorconversion], Convert.ToDecimal(Txtica_factorconversion.Value));
                // The method value is the combo position plus one, so the first item becomes 1 and
                // no selection (-1) becomes 0. The same rule is used when saving.
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_metodocalculo], Convert.ToInt32(Txtica_metodocalculo.SelectedIndex+1));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_estado], Txtica_estado.Checked);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_usuario], GlobalesVariables._LoginUsuario);
                // A fresh timestamp is taken here, so it can differ slightly from the one stored
                // by setGrabarDatos.
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_fechamodificacion], System.DateTime.Now);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_id_agenciaaduana], Convert.ToInt32(Btnica_id_agenciaaduana.Tag));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_factura_agenciaaduana], Txtica_factura_agenciaaduana.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_ica_fechafactura_agenciaaduana], Convert.ToDateTime(Txtica_fechafactura_agenciaaduana.EditValue));

                // The c_/t_ columns only hold the code and description texts shown on the form, so
                // the list displays readable values without reloading the record.
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_t_tipo], Txtica_tipo_Des.Text);

                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_c_ctacte], Txtica_idctacte.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_t_ctacte], Txtica_idctacte_Des.Text);

                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_c_formaenvio], Txtica_idformaenvio.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_t_formaenvio], Txtica_idformaenvio_Des.Text);

                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_c_forma_pago], Txtica_idformapago.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_t_forma_pago], Txtica_idformapago_Des.Text);


                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_c_paisprocedencia], Txtica_idpaisprocedencia.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_t_paisprocedencia], Txtica_idpaisprocedencia_Des.Text);


                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_t_tipodocumento], Txtica_tdoc_Des.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_t_moneda], Txtica_moneda_Des.Text);

                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_c_aduanas], Txtica_id_agenciaaduana.Text);
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_t_aduanas], Txtica_id_agenciaaduana_Des.Text);
                AcxControl_.FocusedRowHandle = i;

                // The flag is switched off and then back on around the cursor reset, so on this
                // success path it always ends up true.
                iBolCambiaEstatus = false;

                this.Cursor = Cursors.Default;

                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception Ex)
            {
                // Any exception after validation lands here, such as a failed conversion. If it
                // happens after setGrabarDatos succeeded, the record is stored but the list grid
                // is only partly updated.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(Ex.Message, "I", "");
                return false;
            }

        }

        /// <summary>
        /// Builds the header entity from the form controls and one detail entity per grid row. Both
        /// go to the business layer in one call: insert unless iIntModo is 2, which uses update.
        /// The method returns that call's result, or false after showing the message of a caught
        /// exception.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int i = 0;
            int j = 0;

            List<ENT_trimportacion_det> ListaENT_trimportacion_det = new List<ENT_trimportacion_det>();
            ENT_trimportacion_cab ENT_trimportacion_cab;
            ENT_trimportacion_det ENT_trimportacion_det;

            int iItem = 0;


            try
            {
                ENT_trimportacion_cab = new ENT_trimportacion_cab();
                ENT_trimportacion_cab.ica_empresa = GlobalesVariables.company;
                ENT_trimportacion_cab.ica_periodo = Txtica_periodo.Text;
                ENT_trimportacion_cab.ica_tipo = Txtica_tipo.Text;
                // The stored key joins the month text and the registro text. For example, month
                // "03" and registro "000123" give "03000123". The detail lines use the same
                // expression so that they point back to this header.
                ENT_trimportacion_cab.ica_registro = Txtica_mes.Text + Txtica_registro.Text;
                ENT_trimportacion_cab.ica_nplanilla = Txtica_nplanilla.Text;
                ENT_trimportacion_cab.ica_fechaplanilla = Convert.ToDateTime(Txtica_fechaplanilla.EditValue);
                ENT_trimportacion_cab.ica_fechallegada = Convert.ToDateTime(Txtica_fechallegada.EditValue);
                ENT_trimportacion_cab.ica_idctacte = Convert.ToInt32(Btnica_idctacte.Tag);
                ENT_trimportacion_cab.ica_idformaenvio = Convert.ToInt32(Btnica_idformaenvio.Tag);
                ENT_trimportacion_cab.ica_idformapago = Convert.ToInt32(Btnica_idformapago.Tag);
                // The import type is always sent as an empty string from this form.
                ENT_trimportacion_cab.ica_tipoimportacion = "";
                ENT_trimportacion_cab.ica_idpaisprocedencia = Convert.ToInt32(Btnica_idpaisprocedencia.Tag);
                ENT_trimportacion_cab.ica_tdoc = Txtica_tdoc.Text;
                ENT_trimportacion_cab.ica_sdoc = Txtica_sdoc.Text;
                ENT_trimportacion_cab.ica_ndoc = Txtica_ndoc.Text;
                ENT_trimportacion_cab.ica_fechadoc = Convert.ToDateTime(Txtica_fechadoc.EditValue);
                ENT_trimportacion_cab.ica_moneda = Txtica_moneda.Text;
                ENT_trimportacion_cab.ica_clasecambio = Txtica_clasecambio.Text;
                ENT_trimportacion_cab.ica_tcambio = Convert.ToDecimal(Txtica_tcambio.Value);
                // The ternary simply copies Checked. The same holds for ica_estado below.
                ENT_trimportacion_cab.ica_afecto = (Txtica_afecto.Checked==true? true:false);
                ENT_trimportacion_cab.ica_numerodua = Txtica_numerodua.Text;
                ENT_trimportacion_cab.ica_fechadua = Convert.ToDateTime(Txtica_fechadua.EditValue);
                ENT_trimportacion_cab.ica_factorconversion = Convert.ToDecimal(Txtica_factorconversion.Value);
                // Uses the same position-plus-one rule as the grid copy in getValidacion.
                ENT_trimportacion_cab.ica_metodocalculo = Convert.ToInt32(Txtica_metodocalculo.SelectedIndex+1);
                ENT_trimportacion_cab.ica_estado = (Txtica_estado.Checked == true ? true : false);
                ENT_trimportacion_cab.ica_usuario = GlobalesVariables._LoginUsuario;
                ENT_trimportacion_cab.ica_fechamodificacion = System.DateTime.Now;
                ENT_trimportacion_cab.ica_id_agenciaaduana = Convert.ToInt32(Btnica_id_agenciaaduana.Tag);
                ENT_trimportacion_cab.ica_factura_agenciaaduana = Txtica_factura_agenciaaduana.Text;
                ENT_trimportacion_cab.ica_fechafactura_agenciaaduana = Convert.ToDateTime(Txtica_fechafactura_agenciaaduana.EditValue);

        


                // Details follow the current grid order and are renumbered 1..RowCount on every
                // save. For example, three rows get items 1, 2 and 3, whatever numbers they had
                // before. With no rows, an empty list is sent.
                for (int k = 0; k < AcxDetalles_.RowCount; k++)
                {
                    iItem = k;

                    ENT_trimportacion_det = new ENT_trimportacion_det();
                    ENT_trimportacion_det.icd_empresa = GlobalesVariables.company;
                    ENT_trimportacion_det.icd_periodo = Txtica_periodo.Text;
                    ENT_trimportacion_det.icd_tipo = Txtica_tipo.Text;
                    ENT_trimportacion_det.icd_registro = Txtica_mes.Text + Txtica_registro.Text;
                    ENT_trimportacion_det.icd_item = (k + 1);
                    // Convert turns a null cell into 0 or an empty string. A DBNull or non-numeric
                    // cell throws instead, and the catch block reports it.
                    ENT_trimportacion_det.icd_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_idarticulo]));
                    ENT_trimportacion_det.icd_marca = Convert.ToString(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_marca]));
                    ENT_trimportacion_det.icd_idunidadpresentacion = Convert.ToInt32(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_idunidadpresentacion]));
                    ENT_trimportacion_det.icd_codigoarticulo_proveedor = Convert.ToString(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_codigoarticulo_proveedor]));
                    ENT_trimportacion_det.icd_nombrearticulo_proveedor = Convert.ToString(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_nombrearticulo_proveedor]));
                    ENT_trimportacion_det.icd_pesoneto = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_pesoneto]));
                    ENT_trimportacion_det.icd_altura = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_altura]));
                    ENT_trimportacion_det.icd_fondo = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_fondo]));
                    ENT_trimportacion_det.icd_ancho = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_ancho]));
                    ENT_trimportacion_det.icd_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_cantidad]));
                    ENT_trimportacion_det.icd_preciomo = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_preciomo]));
                    ENT_trimportacion_det.icd_ordencompra = Convert.ToString(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_icd_ordencompra]));
                    ListaENT_trimportacion_det.Add(ENT_trimportacion_det);
                }


                // Header and details are sent together, so the business layer receives the
                // complete set in one call. The out value j is not read afterwards.
                if (iIntModo != 2)
                {
                
                    if (LN_trimportacion_cab.setInsertartrimportacion_cab(ENT_trimportacion_cab, ListaENT_trimportacion_det, out j)) return true;
                    return false;
                }
                else
                {
                    if (LN_trimportacion_cab.setActualizartrimportacion_cab(ENT_trimportacion_cab, ListaENT_trimportacion_det, out j)) return true;
                    return false;

                }
            }
            catch (Exception Ex)
            {
                // The message is shown here, and getValidacion only restores the cursor again
                // before returning false.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(Ex.Message, "I", "");
                return false;
            }
        }

        /// <summary>
        /// Derives the next item number purely from row positions, not from the item values stored
        /// in the grid. Three rows give the list 0, 1, 2, so the result is 3. With no rows the
        /// placeholder 0 is added, so the result is 1, which also keeps Max from running on an
        /// empty list.
        /// </summary>
        internal int DetalleNuevoItem()
        {
            int i = 0;

            List<int> _ListaItem = new List<int>();

            if (AcxDetalles_.RowCount > 0)
            {
                for (int k = 0; k < AcxDetalles_.RowCount; k++)
                {
                    i = k;
                    _ListaItem.Add(k);
                }
            }
            else
                _ListaItem.Add(0);

            return _ListaItem.Max() + 1;
        }
    }
}

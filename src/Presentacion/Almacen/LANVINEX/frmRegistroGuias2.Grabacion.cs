/*
 * Validates stock and then saves a guide built from this form's header controls and the
 * AcxDetalles_ grid. getValidacionStock turns the form into a warehouse header and a list of
 * detail rows, then asks LN_tralmacen_det first for blocking errors and then for warnings the user
 * must accept. setGrabarDatos copies every header control into one ENT_trguia_cab and each grid
 * row into an ENT_trguia_det. It updates numerators only outside mode 2, inserts through
 * LN_trguia_cab.setInsertartralmacen and offers a printout. Both methods read iIntModo, and a
 * value of 2 marks the records as modified.
 */
using Clases;
using Clases.FormulariosPadres;
using DorteDex.Validaciones;
using DorteDex.Converciones;
using CapaLogicaNegocio;
using CapaEntidades;
using TelriRel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using DevExpress.XtraEditors.Repository;
using Presentacion;
using Datos;
using ReglaNegocio;
using Presentacion.Clases;
using Presentacion.Compras;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : frmPadreRadForm
    {

        // Controles declarados
        #region Metodos


        public bool getValidacionStock()
        {
            // Closing the active editor and committing the current row pushes a value still being
            // typed into the row data, so the loop below reads the new quantity rather than the
            // previous one.
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();

            string vs_inc_tipo_movimiento_almacen, vs_inc_periodo, vs_inc_tipo, vs_inc_mes, vs_inc_registro;
            string mensajeError = null, mensajeAdv = null;

            // "S" is the default movement code, kept when no movement type is chosen or the lookup
            // returns no rows.
            vs_inc_tipo_movimiento_almacen = "S";
            // The button Tag is preferred over the text value, and an empty string replaces both
            // being null, which skips the lookup.
            string vs_inc_tipo_movimiento = Convert.ToString(Btninc_tipo_movimiento.Tag ?? Txtinc_tipo_movimiento.EditValue ?? "");

            if (!string.IsNullOrEmpty(vs_inc_tipo_movimiento))
            {
                List<ENT_ttipo_movimiento_guia> vListttipo_movimiento_guia;
                vListttipo_movimiento_guia = LN_ttipo_movimiento_guia.getListarttipo_movimiento_guia(vs_inc_tipo_movimiento);
                if (vListttipo_movimiento_guia != null && vListttipo_movimiento_guia.Count > 0)
                {
                    // Only the first returned entry is used to map the guide movement type to the
                    // warehouse movement code.
                    vs_inc_tipo_movimiento_almacen = vListttipo_movimiento_guia[0].c_codigo_tipomovalmacen;
                }
            }

            vs_inc_periodo = Convert.ToString(Txtinc_periodo.EditValue);
            vs_inc_tipo = Convert.ToString(Btninc_tipo.Tag ?? Txtinc_tipo.EditValue);
            // The month is padded to two digits, so 3 becomes "03" and 12 stays "12".
            vs_inc_mes = Convert.ToString(Txtinc_mes.Value.ToString("0#"));
            vs_inc_registro = Convert.ToString(Txtinc_registro.EditValue);

            // In mode 2 the key is taken from the voucher text instead of the controls. For
            // "T1/P1-R9", parts[0] gives type "T1", and "P1-R9" splits into period "P1" and
            // registro "R9", with the month cleared. Text without '/' changes nothing, and text
            // with '/' but no '-' changes only the type. Pieces after the second '-' piece are
            // ignored.
            if (iIntModo == 2 && !string.IsNullOrEmpty(Txtvoucher_ingreso.Text))
            {
                var parts = Txtvoucher_ingreso.Text.Split('/');
                if (parts.Length > 1)
                {
                    vs_inc_tipo = parts[0];
                    var subparts = parts[1].Split('-');
                    if (subparts.Length > 1)
                    {
                        vs_inc_periodo = subparts[0];
                        vs_inc_mes = "";
                        vs_inc_registro = subparts[1];
                    }
                }
            }

            // The header goes to both validators, and es_modificado tells them the movement is an
            // edit when the mode is 2.
            var tralmacen_cab = new ENT_tralmacen_cab()
            {
                inc_empresa = GlobalesVariables.company,
                inc_periodo = vs_inc_periodo,
                inc_tipo = vs_inc_tipo,
                inc_mes = vs_inc_mes,
                inc_registro = vs_inc_registro,
                inc_idalmacen = iConvertir.aEntero(Btninc_idalmacen.Tag),
                inc_fecha = Convert.ToDateTime(Dtpinc_fecha.EditValue),
                inc_tipo_movimiento = vs_inc_tipo_movimiento_almacen,
                es_modificado = iIntModo == 2
            };

            List<ENT_tralmacen_det> tralmacen_det = new List<ENT_tralmacen_det>();
            for (int i = 0; i < AcxDetalles_.RowCount; i++)
            {
                int ind_idarticulo;
                ind_idarticulo = iConvertir.aEntero(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
                // Rows whose article id is missing, non-numeric or not positive, such as a blank
                // new row, are left out of the stock check.
                if (ind_idarticulo <= 0) continue;

                // The cast yields null when the row object is not an ENT_trguia_det. The
                // null-conditional comparison below is then false, so such rows count as not
                // modified.
                ENT_trguia_det Row_Carga = AcxDetalles_.GetRow(i) as ENT_trguia_det;

                // In mode 2 only rows that already carry an item number above zero are flagged as
                // modified. Rows added during the edit have no item number and count as new.
                bool es_mod = (iIntModo == 2) && (Row_Carga?.ind_item > 0);

                tralmacen_det.Add(new ENT_tralmacen_det
                {
                    ind_idarticulo = ind_idarticulo,
                    c_articulo = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_c_articulo])),
                    ind_idlote = iConvertir.aEntero(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idlote])),
                    ind_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_cantidad]) ?? 0m),
                    es_modificado = es_mod
                });
            }

            // Blocking errors stop here with an information message, and the warning check is not
            // reached.
            if (!LN_tralmacen_det.ValidarStock(tralmacen_cab, tralmacen_det, out mensajeError))
            {
                iUT_Telerik.setRadMensaje(mensajeError, "I");
                return false;
            }

            // A true result means a warning exists. Saving continues only if the user answers yes
            // to the "Regularización de Stock" question, and declining returns false.
            if (LN_tralmacen_det.ValidarAdvertenciaStock(tralmacen_cab, tralmacen_det, out mensajeAdv))
            {
                if (!iUT_Telerik.setRadMensajePregunta(mensajeAdv, "Regularización de Stock"))
                {
                    return false;
                }
            }

            // True means no blocking error was found and every warning was accepted.
            return true;
        }

        /// <summary>
        /// Returns true only after the insert succeeds. A failed insert or any exception gives
        /// false.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int vi_numini = 0;
            int vi_nummov = 0;
            List<ENT_trguia_cab> Trcb = new List<ENT_trguia_cab>();
            List<ENT_trguia_det> Trdb = new List<ENT_trguia_det>();

            try
            {
                var ImpCab = new ENT_trguia_cab();
                ImpCab.inc_empresa = GlobalesVariables.company;
                ImpCab.inc_periodo = Convert.ToString(Txtinc_periodo.EditValue);
                ImpCab.inc_tipo = Convert.ToString(Btninc_tipo.Tag);
                // The stored registro joins the two-digit month and the registro text, so month 3
                // with registro "00015" becomes "0300015". getValidacionStock keeps these two
                // values separate.
                ImpCab.inc_registro = Convert.ToString(Txtinc_mes.Value.ToString("0#")) + Convert.ToString(Txtinc_registro.EditValue);
                ImpCab.inc_tipo_movimiento = Btninc_tipo_movimiento.Tag?.ToString() ?? "";
                // A Tag equal to "" is replaced by null here and in the lines below.
                // Convert.ToInt32 turns null into 0, and Convert.ToString turns it into an empty
                // string.
                ImpCab.inc_idconcepto = Convert.ToInt32(Btninc_idconcepto.Tag == "" ? null : Btninc_idconcepto.Tag);
                ImpCab.inc_tdoc = Convert.ToString(Btninc_tdoc.Tag == "" ? null : Btninc_tdoc.Tag);
                ImpCab.inc_sdoc = Convert.ToString(Btninc_sdoc.Tag == "" ? null : Btninc_sdoc.Tag);
                ImpCab.inc_ndoc = Convert.ToString(Txtinc_ndoc.EditValue);
                // Convert.ToDateTime returns DateTime.MinValue for a null EditValue, and the same
                // holds for the other date fields.
                ImpCab.inc_fecha = Convert.ToDateTime(Dtpinc_fecha.EditValue);
                ImpCab.inc_identidad = Convert.ToInt32(Btninc_identidad.Tag == "" ? null : Btninc_identidad.Tag);
                ImpCab.inc_idalmacen = Convert.ToInt32(Btninc_idalmacen.Tag == "" ? null : Btninc_idalmacen.Tag);
                ImpCab.inc_idccosto = Convert.ToInt32(Btninc_idccosto.Tag == "" ? null : Btninc_idccosto.Tag);
                ImpCab.inc_altotmn = Convert.ToDecimal(Nudinc_altotmn.EditValue);
                ImpCab.inc_altotme = Convert.ToDecimal(Nudinc_altotme.EditValue);
                ImpCab.inc_alclc = Convert.ToString(Btninc_alclc.Tag == "" ? null : Btninc_alclc.Tag);
                ImpCab.inc_altc = Convert.ToDecimal(Nudinc_altc.EditValue);
                ImpCab.inc_almon = Convert.ToString(Btninc_almon.Tag == "" ? null : Btninc_almon.Tag);
                ImpCab.inc_glosa = Convert.ToString(Txtinc_glosa.EditValue);
                ImpCab.inc_tdoc_ref = Convert.ToString(Btninc_tdoc_ref.Tag=="" ? null : Btninc_tdoc_ref.Tag);
                ImpCab.inc_sdoc_ref = Convert.ToString(Txtinc_sdoc_ref.EditValue);
                ImpCab.inc_ndoc_ref = Convert.ToString(Txtinc_ndoc_ref.EditValue);
                ImpCab.inc_fecha_ref = Convert.ToDateTime(Dtpinc_fecha_ref.EditValue);
                ImpCab.inc_usuario_edita = Convert.ToString(Txtinc_usuario_edita.EditValue);
                ImpCab.inc_fecha_edita = Convert.ToDateTime(Dtpinc_fecha_edita.EditValue);
                ImpCab.inc_estado = Convert.ToInt32(Nudinc_estado.EditValue);
                ImpCab.inc_idtransportista = Convert.ToInt32(Btninc_idtransportista.Tag == "" ? null : Btninc_idtransportista.Tag);
                ImpCab.inc_ructransportista = Convert.ToString(Txtinc_ructransportista.EditValue);
                ImpCab.inc_chofertransportista = Convert.ToString(Txtinc_chofertransportista.EditValue);
                ImpCab.inc_razonsocialransportista = Convert.ToString(Txtinc_razonsocialransportista.EditValue);
                ImpCab.inc_brevetetransportista = Convert.ToString(Txtinc_brevetetransportista.EditValue);
                ImpCab.inc_placatransportista = Convert.ToString(Txtinc_placatransportista.EditValue);
                ImpCab.inc_vehiculotransportista = Convert.ToString(Txtinc_vehiculotransportista.EditValue);
                ImpCab.inc_idubigeo = Convert.ToInt32(Btninc_idubigeo.Tag == "" ? null : Btninc_idubigeo.Tag);
                ImpCab.inc_flgregistro = Convert.ToInt32(Nudinc_flgregistro.EditValue);
                ImpCab.inc_fecha_traslado = Convert.ToDateTime(Dtpinc_fecha_traslado.EditValue);
                ImpCab.inc_id_modalidad_traslado = Convert.ToInt32(Btninc_id_modalidad_traslado.Tag == "" ? null : Btninc_id_modalidad_traslado.Tag);
                ImpCab.inc_id_motivo_traslado = Convert.ToInt32(Btninc_id_motivo_traslado.Tag == "" ? null : Btninc_id_motivo_traslado.Tag);
                ImpCab.inc_descripcion_motivo = Convert.ToString(Txtinc_descripcion_motivo.EditValue);
                ImpCab.inc_unidad_medida_peso = Convert.ToString(Btninc_unidad_medida_peso.Tag == "" ? null : Btninc_unidad_medida_peso.Tag);
                ImpCab.inc_num_bultos = Convert.ToInt32(Nudinc_num_bultos.EditValue);
                ImpCab.inc_es_transbordo = Chkinc_es_transbordo.Checked;
                ImpCab.inc_placa_secundaria = Convert.ToString(Txtinc_placa_secundaria.EditValue);
                ImpCab.inc_nro_mtc = Convert.ToString(Txtinc_nro_mtc.EditValue);
                ImpCab.inc_num_contenedor = Convert.ToString(Txtinc_num_contenedor.EditValue);
                ImpCab.inc_codigo_puerto = Convert.ToString(Txtinc_codigo_puerto.EditValue);

                Trcb.Add(ImpCab);
                int i;

                // Every grid row is saved, including rows the stock check skipped. Missing numeric
                // cells become 0, but a non-numeric cell throws and lands in the catch below.
                for (i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    var ImpDet = new ENT_trguia_det();
                    ImpDet.ind_empresa = GlobalesVariables.company;
                    ImpDet.ind_periodo = Convert.ToString(Txtinc_periodo.EditValue);
                    ImpDet.ind_tipo = Convert.ToString(Btninc_tipo.Tag);
                    ImpDet.ind_registro = Convert.ToString(Txtinc_mes.Value.ToString("0#")) + Convert.ToString(Txtinc_registro.EditValue);
                    // Item numbers are rebuilt from the row position starting at 1 on every save,
                    // so an edit renumbers rows in their current grid order.
                    ImpDet.ind_item = Convert.ToDecimal(i + 1);
                    ImpDet.ind_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
                    ImpDet.ind_idlote = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idlote]));
                    ImpDet.ind_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_cantidad]));
                    ImpDet.ind_alpumn = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumn]));
                    ImpDet.ind_alpume = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpume]));
                    ImpDet.ind_altotitmmn = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmmn]));
                    ImpDet.ind_altotitmme = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmme]));
                    ImpDet.ind_glosa = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_glosa]));
                    ImpDet.ind_serie = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_serie]));
                    ImpDet.ind_pesokg = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_pesokg]));

                    Trdb.Add(ImpDet);
                }

                // The numerator for the header's document type, series and number is advanced only
                // when the mode is not 2. A failed update shows the SQL error but does not stop
                // the insert.
                if (iIntModo != 2)
                {
                    bool flgup = vLogi.USP_UPDATE_NUMERADORES_RVENTAS(GlobalesVariables.company, Trcb.ToList()[0].inc_tdoc, Trcb.ToList()[0].inc_sdoc, Trcb.ToList()[0].inc_ndoc);
                    if (!flgup)
                    {
                        VerError.MostrarError("Error al Actualizar Tabla Numeradores" + GlobalesVariables._saltolinea + vLogi.SqlError, this, Text);
                    }

                    // A false result returns at once. Any message is left to the business layer,
                    // because none is shown here.
                    if (!LN_trguia_cab.setInsertartralmacen(Trcb, Trdb, out vi_nummov))
                    {
                        return false;
                    }
                }
                else
                {
                    // Mode 2 uses the same insert call and sends the whole header and detail set
                    // again.
                    if (!LN_trguia_cab.setInsertartralmacen(Trcb, Trdb, out vi_nummov))
                    {
                        return false;
                    }
                }

                // Printing is offered only after a successful insert. It uses the displayed text
                // of the period and type controls and the month-plus-registro key of the saved
                // header.
                if (iUT_Telerik.setRadMensajePregunta("¿Desea imprimir reporte?", ""))
                    getImprimir(1, Txtinc_periodo.Text, Txtinc_tipo.Text, ImpCab.inc_registro);

                return true;
            }
            catch (Exception ex)
            {
                // Any exception, including conversion failures while reading controls, resets the
                // cursor and shows only the exception message. The numerator update may already
                // have run by this point.
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        #endregion
    }
}

/*
 * Handles lot and storage-location lookups in the detail grid of the goods movement form, and
 * keeps each detail line's stock figure in step. Each lookup opens the HLP_GENERALI dialog over a
 * list from the business layer, writes the chosen value into the focused cell and then calls its
 * Valida method. That method queries again by the cell's code and either fills the id and code
 * columns or clears them. A matched lot also triggers getStockActualizaGrilla, which recomputes
 * stock for every bound detail line. While the Valida methods write cells, iBolEjecutandoAyuda is
 * true; it is set back to false at their end.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using TelriRel;
using DorteDex.Converciones;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Presentacion.Ayudas;
using Clases.FormulariosPadres;
using Presentacion.Clases;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraEditors.Repository;
using ZXing;

namespace Presentacion.Almacen
{
    public partial class FrmIngresosSalidasMercaderia : frmPadreRadForm
    {
        #region Lotes

        private void AyudaTARTICULO_LOTES_ind_idlote_Detalle()
        {
            string[] arrResultado;
            int lintIdArticulo = 0;
            // The lot list is narrowed to the article of the focused row, so the article has to be
            // set on the line before its lots can be listed.
            lintIdArticulo = iConvertir.aEntero(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));

            List<clsColumnsGrilla> columnas = new List<clsColumnsGrilla>();
            //{ "Key", "Nombre_de_Columna", Ancho, Visible, Editable, "TIPO", Maxima_Longitud, Máscara=0(Datos)=1(Colores)=2(Fechas), "CENTRO", Formato STRING de campo (Opcional) };
            columnas.Add(new clsColumnsGrilla("lot_id", "ID", 0, true, true, "TEXT", 30, 0, "CENTRO", "", "", false, true));
            columnas.Add(new clsColumnsGrilla("lot_c_lote", "Codigo", 166, true, true, "TEXT", 30, 0, "CENTRO", "", "", false, true));
            columnas.Add(new clsColumnsGrilla("lot_secuencia", "Secuencia", 166, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));
            columnas.Add(new clsColumnsGrilla("lot_descripcion", "Decripción", 250, true, true, "TEXT", 255, 0, "IZQUIERDA", "", "", false, true));
            columnas.Add(new clsColumnsGrilla("lot_fecha_vig_inicial", "Fecha Inicial", 166, true, true, "TEXT", 0, 3, "CENTRO", "", "", false, true));
            columnas.Add(new clsColumnsGrilla("lot_fecha_vig_final", "Fecha Final", 166, true, true, "TEXT", 0, 3, "CENTRO", "", "", false, true));
            columnas.Add(new clsColumnsGrilla("codigo_secu","Codigo_Secue",0,true,true,"TEXT",0,3,"CENTRO","","",false,true));

            HLP_GENERALI ayuda = new HLP_GENERALI
            {
                pChTitulo = "Ayuda de Lotes",
                vClsColumnsGrilla = columnas,
                vLisEntidades = LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, lintIdArticulo, null, null, null, null, true).Cast<object>().ToList() // Enviar datos
            };

            // Execution waits here until the modal dialog closes; a blank pChRetorno means nothing
            // was picked, and the cell keeps its value.
            ayuda.ShowDialog();

            if (ayuda.pChRetorno.Trim() != "")
            {
                arrResultado = ayuda.pChRetorno.Split('|');
                // The second pipe-separated field of the return goes into the focused cell, and
                // validation then resolves it exactly as it would a typed code.
                AcxDetalles_.SetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.FocusedColumn, arrResultado[1]);
                ValidaTARTICULO_LOTES_ind_idlote_Detalle();
            }
        }
        private void ValidaTARTICULO_LOTES_ind_idlote_Detalle()
        {
            // Raised while the cells below are written programmatically, and lowered again at the
            // end of the method.
            iBolEjecutandoAyuda = true;

            int lintCurrentIndexColumnNumStr = AcxDetalles_.FocusedColumn.AbsoluteIndex;
            int entSecuencia = 0;
            string entValor;
            DevExpress.XtraGrid.Columns.GridColumn CIdcampo;
            DevExpress.XtraGrid.Columns.GridColumn CAlfacampo;
            DevExpress.XtraGrid.Columns.GridColumn CNombre;

            // Column positions come from the focused column: the id column must sit immediately to
            // its left. Reordering the grid columns would send the lot id into the wrong cell.
            CIdcampo = AcxDetalles_.Columns[lintCurrentIndexColumnNumStr - 1];
            CAlfacampo = AcxDetalles_.Columns[lintCurrentIndexColumnNumStr];
            CNombre = AcxDetalles_.Columns[lintCurrentIndexColumnNumStr + 1];

            int lintIdArticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
            entValor = AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.FocusedColumn).ToString();

            // The typed code is checked against the lots of the focused row's article;
            // entSecuencia stays 0 here.
            List<ENT_TARTICULO_LOTES> regionTmp = (from LE in LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, lintIdArticulo, entValor, null, entSecuencia, null, true) select LE).ToList();

            // Only the first match is used. With no match both cells become null, so a code that
            // belongs to no lot of this article is not kept on the line.
            if (regionTmp.ToList().Count() > 0)
            {
                AcxDetalles_.SetFocusedRowCellValue(CIdcampo, regionTmp.ToList()[0].lot_id);
                AcxDetalles_.SetFocusedRowCellValue(CAlfacampo, regionTmp.ToList()[0].lot_c_lote);
                // The stock figure depends on the lot, so it is recomputed only after a lot has
                // been matched.
                getStockActualizaGrilla();
            }
            else
            {
                AcxDetalles_.SetFocusedRowCellValue(CIdcampo, null);
                AcxDetalles_.SetFocusedRowCellValue(CAlfacampo, null);
            }
            iBolEjecutandoAyuda = false;
        }
        #endregion

        #region Ubicaciones

        private void Ayudatubicaciones_almacen_ind_idubicacion_Detalle()
        {
            string[] arrResultado;

            // Validar Código de Almacén desde Btninc_idalmacen
            int? lintIdAlmacen = iConvertir.aEntero(!(Btninc_idalmacen.Tag != null && Btninc_idalmacen.Tag != "") ? null : Btninc_idalmacen.Tag);

            List<clsColumnsGrilla> columnas = new List<clsColumnsGrilla>();
            // Definición de estructura de ayuda
            columnas.Add(new clsColumnsGrilla("tub_codigoubicacion", "Codigo", 166, true, true, "TEXT", 30, 0, "CENTRO", "", "", false, true));
            columnas.Add(new clsColumnsGrilla("tub_descripcion", "Decripción", 350, true, true, "TEXT", 255, 0, "IZQUIERDA", "", "", false, true));
            columnas.Add(new clsColumnsGrilla("tub_pasillo", "Pasillo", 166, true, true, "TEXT", 0, 3, "CENTRO", "", "", false, true));
            columnas.Add(new clsColumnsGrilla("tub_rack", "Rack", 166, true, true, "TEXT", 0, 3, "CENTRO", "", "", false, true));
            columnas.Add(new clsColumnsGrilla("tub_nivel", "Nivel", 166, true, true, "TEXT", 0, 3, "CENTRO", "", "", false, true));

            HLP_GENERALI ayuda = new HLP_GENERALI
            {
                pChTitulo = "Ayuda de Ubicaciones",
                vClsColumnsGrilla = columnas,
                vLisEntidades = LN_tubicaciones_almacen.getListartubicaciones_almacen(GlobalesVariables.company, null, null, null, lintIdAlmacen, null, null, null, null).Cast<object>().ToList() // Enviar datos
            };

            ayuda.ShowDialog();

            if (ayuda.pChRetorno.Trim() != "")
            {
                arrResultado = ayuda.pChRetorno.Split('|');
                // Unlike the lot help, the first pipe-separated field of the return is written to
                // the cell.
                AcxDetalles_.SetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.FocusedColumn, arrResultado[0]);
                ValidaUbicaciones();
            }
        }
        private void ValidaUbicaciones()
        {
            iBolEjecutandoAyuda = true;

            int lintCurrentIndexColumnNumStr = AcxDetalles_.FocusedColumn.AbsoluteIndex;
            DevExpress.XtraGrid.Columns.GridColumn CIdcampo;
            DevExpress.XtraGrid.Columns.GridColumn CAlfacampo;
            DevExpress.XtraGrid.Columns.GridColumn CNombre;

            CIdcampo = AcxDetalles_.Columns[lintCurrentIndexColumnNumStr - 1];
            CAlfacampo = AcxDetalles_.Columns[lintCurrentIndexColumnNumStr];
            CNombre = AcxDetalles_.Columns[lintCurrentIndexColumnNumStr + 1];

            int? entIdAlmacen = iConvertir.aEntero(!(Btninc_idalmacen.Tag != null && Btninc_idalmacen.Tag != "") ? null : Btninc_idalmacen.Tag);

            string entValor = AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.FocusedColumn).ToString();

            List<CapaEntidades.ENT_tubicaciones_almacen> regionTmp = (from LE in LN_tubicaciones_almacen.getListartubicaciones_almacen(GlobalesVariables.company, null, entValor, null, entIdAlmacen, null, null, null, null) select LE).ToList();
            // As with lots, only the first location found for the typed code and warehouse is
            // used.
            if (regionTmp.ToList().Count() > 0)
            {
                AcxDetalles_.SetFocusedRowCellValue(CIdcampo, regionTmp.ToList()[0].tub_idubicacion);
                AcxDetalles_.SetFocusedRowCellValue(CAlfacampo, regionTmp.ToList()[0].tub_codigoubicacion);
            }
            else
            {
                // An unmatched location clears both cells to empty strings rather than null, and
                // stock is not recomputed here.
                AcxDetalles_.SetFocusedRowCellValue(CIdcampo, "");
                AcxDetalles_.SetFocusedRowCellValue(CAlfacampo, "");
            }
            iBolEjecutandoAyuda = false;
        }
        #endregion

        public void getStockActualizaGrilla()
        {
            // When kardex stock control is off, the stock column is left untouched.
            if (!GlobalesVariables._ControlaStockKardex) return;

            // Commits the pending cell edit into the bound object first, so a lot or quantity just
            // entered is seen by the loop below.
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();

            // Convert.ToInt32 turns a null object into 0, so without a warehouse Tag this query
            // receives 0 rather than null.
            int? entIdAlmacen = Convert.ToInt32(!(Btninc_idalmacen.Tag != null && Btninc_idalmacen.Tag != "") ? null : Btninc_idalmacen.Tag);
            DateTime? entFecha = Dtpinc_fecha.DateTime;

            // A null result is replaced by an empty list, so every line then finds no stock and
            // starts from 0.
            var listado = LN_tralmacen_det.SPU_LISTAR_STOCK(GlobalesVariables.company, null, null, null, null, entIdAlmacen, null, null, null, entFecha, null, null, null)
                          ?? new List<CapaEntidades.ENT_tralmacen_det>();
            
            // Only a BindingList of detail entities is updated; any other data source leaves the
            // grid as it is.
            if (AcxDetalles.DataSource is not BindingList<ENT_tralmacen_det> detalles)
                return;

            foreach (var lEntDetalle in detalles)
            {
                // Busca el stock correspondiente en la lista ya cargada
                ENT_tralmacen_det lEntStock = listado.FirstOrDefault(stk =>
                    stk.ind_idarticulo == lEntDetalle.ind_idarticulo &&
                    stk.ind_idlote == lEntDetalle.ind_idlote &&
                    stk.ind_idubicacion == lEntDetalle.ind_idubicacion);

                // Calcula el nuevo stock según el tipo de movimiento
                if (Convert.ToString(Txtinc_tipo_movimiento.EditValue ?? "") == "E")
                {
                    // For type "E" the line quantity is subtracted, and only in mode 2. Example:
                    // stock 50 with quantity 10 gives 40 in mode 2, and 50 in any other mode.
                    lEntDetalle.stock = (lEntStock?.ind_cantidad ?? 0) - ((iIntModo == 2) ? lEntDetalle.ind_cantidad ?? 0 : 0);
                }
                else
                {
                    // Every other movement type adds the quantity in mode 2, so the same stock 50
                    // with quantity 10 gives 60.
                    lEntDetalle.stock = (lEntStock?.ind_cantidad ?? 0) + ((iIntModo == 2) ? lEntDetalle.ind_cantidad ?? 0 : 0);
                }
            }

            // The stock values were changed on the bound objects directly, so the view is
            // refreshed to show them.
            AcxDetalles_.RefreshData();
        }

        /// <summary>
        /// Frees the components container when called from Dispose rather than from a finalizer,
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

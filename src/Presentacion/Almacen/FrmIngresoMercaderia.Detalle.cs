/*
 * Keeps the AcxDetalles_ detail grid in step with lookups and with amounts derived from other
 * fields. Article, lot and location cells are checked against the business layer. Each help dialog
 * writes the chosen raw value into the focused cell and then calls the matching validator, which
 * overwrites the row's cells with the first match or clears them. The validators raise
 * iBolEjecutandoAyuda before their cell writes and lower it at the end. setTotales recomputes unit
 * prices and line totals in both currencies and sums them into the header fields;
 * getRegistroMaximo fills Txtinc_registro from a business-layer query.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Presentacion.Almacen
{
    public partial class FrmIngresoMercaderia : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Resolves the article code typed in the focused row into id, code, text and stock. A
        /// blank code clears those cells, the lot, and the stock. An unknown code clears only the
        /// code cell.
        /// </summary>
        private void ValidaTARTICULO_ind_idarticulo_Detalle()
        {
            // The flag is lowered only at the very end, after getStockActualizaGrilla, so it stays
            // raised across every cell write this method makes.
            iBolEjecutandoAyuda = true;
            int findexcolumna = this.AcxDetalles_.FocusedColumn.AbsoluteIndex;
            var coldet_idarticulo = this.AcxDetalles_.Columns[Col_Det_ind_idarticulo];
            var coldet_carticulo = this.AcxDetalles_.Columns[Col_Det_c_articulo];
            var coldet_tarticulo = this.AcxDetalles_.Columns[Col_Det_t_articulo];
            //            
            var Carticulo = Convert.ToString(this.AcxDetalles_.GetRowCellValue(this.AcxDetalles_.FocusedRowHandle, coldet_carticulo));
            //            
            DateTime? vdtpFechaTipoCambio = Convert.ToDateTime(Dtpinc_fecha.EditValue);                      
            //                        
            if (this.AcxDetalles_.GetRowCellValue(this.AcxDetalles_.FocusedRowHandle, coldet_carticulo) == null) this.AcxDetalles_.SetFocusedRowCellValue(coldet_carticulo, null);
            
            // Convert.ToString turns a null cell into "", so a null code and a whitespace-only
            // code both take this clearing branch. Stock is reset to 0 rather than null.
            if (Convert.ToString(this.AcxDetalles_.GetRowCellValue(this.AcxDetalles_.FocusedRowHandle, coldet_carticulo)).Trim().Length == 0)
            {
                this.AcxDetalles_.SetFocusedRowCellValue(coldet_idarticulo, null);
                this.AcxDetalles_.SetFocusedRowCellValue(coldet_carticulo, null);
                this.AcxDetalles_.SetFocusedRowCellValue(coldet_tarticulo, null);
                this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_idlote], null);
                this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_stock], 0);
            }
            else
            {
                List<Tarticulo> Lis_ = new List<Tarticulo>();
                // Only the article code and the company are used as filters; the other arguments
                // are passed as empty strings, 0 or null.
                Lis_ = vLogi.USP_TARTICULO_CONSULTA(String.Empty, Carticulo, String.Empty, String.Empty, String.Empty, 0, GlobalesVariables.company, null);

                // On a SQL error only the id cell is cleared; the code and text cells keep
                // whatever was already there.
                if (vLogi.SqlError.Length > 0) this.AcxDetalles_.SetFocusedRowCellValue(coldet_idarticulo, null);
                else
                {
                    if (Lis_.Count() > 0)
                    {
                        // Only the first returned article is used when several match the code.
                        this.AcxDetalles_.SetFocusedRowCellValue(coldet_idarticulo, Lis_.ToList()[0].id_articulo);
                        //
                        this.AcxDetalles_.SetFocusedRowCellValue(coldet_carticulo, Lis_.ToList()[0].c_articulo);
                        this.AcxDetalles_.SetFocusedRowCellValue(coldet_tarticulo, Lis_.ToList()[0].t_articulo);
                        // The lot is cleared because lots are listed and validated per article id,
                        // so a lot chosen earlier belonged to the previous article.
                        this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_idlote], null);
                        this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_stock], Lis_.ToList()[0].stock);
                    }
                    else this.AcxDetalles_.SetFocusedRowCellValue(coldet_carticulo, null);
                }
            }
            // Runs on every path, including the clearing branch and the SQL-error case.
            getStockActualizaGrilla();
            iBolEjecutandoAyuda = false;
        }

        /// <summary>
        /// Builds the type and month arguments from the header controls and writes the query result
        /// straight into Txtinc_registro.
        /// </summary>
        private void getRegistroMaximo()
        {
            string vPeriodo = "";
            string vChtipo = "001";
            //
            try
            {
                // The type comes from the tag of Btninc_tipo. The initial "001" is always
                // overwritten, either by this value or by "" in the catch.
                vChtipo = iConvertir.aString(Btninc_tipo.Tag);
            }
            catch
            {
                // Any conversion failure yields an empty type, not the "001" default.
                vChtipo = "";
            }
            //
            if (TxtMes.Value.ToString("0#").Trim().Length == 0) vPeriodo = "...";
            else vPeriodo = TxtMes.Value.ToString("0#");
            //            
            Txtinc_registro.EditValue = LN_tralmacen_cab.getListarRegistroMaximo(GlobalesVariables.company, Txtinc_periodo.EditValue.ToString(), vChtipo, vPeriodo);
        }

        /// <summary>
        /// Rebuilds every row's unit prices and line totals in both currencies from the entered
        /// price (alpumo), the quantity and the header exchange rate Nudinc_altc, then sums the
        /// header totals. Nothing is kept from earlier values.
        /// </summary>
        private void setTotales()
        {

            decimal vdecImporteMo=0;
            decimal vdecImporteMn=0;
            //
            Nudinc_altotmn.EditValue = 0;
            Nudinc_altotme.EditValue = 0;
            //
            for (int i = 0; i < this.AcxDetalles_.RowCount; i++)
            {
                //setear a cero
                this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpumn],0);
                // The derived columns are zeroed first, so a row keeps zero prices and totals when
                // the currency tag matches neither soles nor dollars.
                this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpume],0);
                this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_altotitmmn], 0);
                this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_altotitmme], 0);
                //
                if (iConvertir.aString(Btninc_almon.Tag).Trim() == GlobalesVariables._monedasoles)
                {
                    // A rate of zero or less leaves both unit prices at 0. This also keeps the
                    // division below from ever seeing a zero divisor.
                    if (iConvertir.aDecimal(Nudinc_altc.EditValue) > 0)
                    {
                        decimal vdecimporteMN = iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpumo]));
                        // Soles entry: the entered price is the MN price, and the ME price is
                        // price ÷ rate. For example, 38.00 at rate 3.80 gives MN 38.00 and ME
                        // 10.00.
                        decimal vdecPrecioME = iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpumo])) / iConvertir.aDecimal(Nudinc_altc.EditValue);
                        //
                        this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpumn], vdecimporteMN);
                        this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpume], vdecPrecioME);
                    }
                    else
                    {
                        this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpumn], 0);
                        this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpume], 0);
                    }
                }
                //
                if (iConvertir.aString(Btninc_almon.Tag).Trim() == GlobalesVariables._monedadolares)
                {
                    if (iConvertir.aDecimal(Nudinc_altc.EditValue) > 0)
                    {
                        // Dollar entry: the entered price is the ME price, and the MN price is
                        // price × rate. For example, 10.00 at rate 3.80 gives MN 38.00 and ME
                        // 10.00.
                        decimal vdecimporteMN = iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpumo])) * iConvertir.aDecimal(Nudinc_altc.EditValue);
                        decimal vdecPrecioME = iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpumo]));
                        //
                        this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpumn], vdecimporteMN);
                        this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpume], vdecPrecioME);
                    }
                    else
                    {
                        this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpumn], 0);
                        this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpume], 0);
                    } 
                }
                //
                this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_altotitmmn], iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpumn])) * iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_cantidad])));
                // Line totals are unit price × quantity in each currency. For example, 38.00 × 5
                // gives 190.00 MN, and 10.00 × 5 gives 50.00 ME.
                this.AcxDetalles_.SetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_altotitmme], iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_alpume])) * iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_cantidad])));
                //
                vdecImporteMo += iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_altotitmme]));
                // The sums read the just-written cells back from the grid. vdecImporteMo collects
                // the ME column and vdecImporteMn collects the MN column.
                vdecImporteMn += iConvertir.aDecimal(this.AcxDetalles_.GetRowCellValue(i, this.AcxDetalles_.Columns[Col_Det_ind_altotitmmn]));
                
            }
            // The totals are stored as formatted strings with thousands separators and two
            // decimals, not as decimals.
            Nudinc_altotmn.EditValue = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vdecImporteMn);
            Nudinc_altotme.EditValue = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vdecImporteMo);
            
        }

        /// <summary>
        /// Opens a lot picker limited to the focused row's article. A selection is written into the
        /// focused cell and then checked by ValidaTARTICULO_LOTES_ind_idlote_Detalle.
        /// </summary>
        private void AyudaTARTICULO_LOTES_ind_idlote_Detalle()
        {
            string[] Puntemp;
            // The article id is read from the row before the lookup, so the article must be
            // resolved first for the list to match it.
            int l_idarticulo = iConvertir.aEntero(this.AcxDetalles_.GetRowCellValue(this.AcxDetalles_.FocusedRowHandle, this.AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
            
            List<clsColumnsGrilla> listColumns = new List<clsColumnsGrilla>();
            listColumns.Add(new clsColumnsGrilla("lot_id", "ID", 0, true, true, "TEXT", 30, 0, "CENTRO"));
            listColumns.Add(new clsColumnsGrilla("lot_c_lote", "Codigo", 166, true, true, "TEXT", 30, 0, "CENTRO"));
            listColumns.Add(new clsColumnsGrilla("lot_secuencia", "Secuencia", 166, true, true, "TEXT", 10, 0, "IZQUIERDA"));
            listColumns.Add(new clsColumnsGrilla("lot_descripcion", "Decripción", 250, true, true, "TEXT", 255, 0, "IZQUIERDA"));
            listColumns.Add(new clsColumnsGrilla("lot_fecha_vig_inicial", "Fecha Inicial", 166, true, true, "TEXT", 0, 3, "CENTRO"));
            listColumns.Add(new clsColumnsGrilla("lot_fecha_vig_final", "Fecha Final", 166, true, true, "TEXT", 0, 3, "CENTRO"));
            listColumns.Add(new clsColumnsGrilla("codigo_secu", "Codigo_Secue", 0, true, true, "TEXT", 0, 3, "CENTRO"));

            HLP_GENERALI LL_Ayuda = new HLP_GENERALI();
            LL_Ayuda.pChTitulo = "Ayuda de Lotes";
            LL_Ayuda.vClsColumnsGrilla = listColumns;
            LL_Ayuda.vLisEntidades = LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, l_idarticulo, null, null, null, null, true ).Cast<object>().ToList();
            LL_Ayuda.ShowDialog();
            // A blank return leaves the cell and the row untouched.
            if (LL_Ayuda.pChRetorno.Trim() != "")
            {
                Puntemp = LL_Ayuda.pChRetorno.Split('|');
                // The second pipe-separated field of the return string goes into the focused cell,
                // whichever column that is.
                this.AcxDetalles_.SetRowCellValue(this.AcxDetalles_.FocusedRowHandle, this.AcxDetalles_.FocusedColumn, Puntemp[1]);
                ValidaTARTICULO_LOTES_ind_idlote_Detalle();
            }
        }
        
        /// <summary>
        /// Checks the lot code in the focused cell against the lots of the row's article. It writes
        /// the id and code of the first match, or nulls when there is none.
        /// </summary>
        private void ValidaTARTICULO_LOTES_ind_idlote_Detalle()
        {
            this.iBolEjecutandoAyuda = true;
            int findexcolumna = this.AcxDetalles_.FocusedColumn.AbsoluteIndex;
            //
            int vlstockant = 0;
            // The id column is taken as the one just left of the focused column by absolute index.
            // This works only while the grid keeps the id, code and text columns adjacent in that
            // order.
            var col_id = this.AcxDetalles_.Columns[findexcolumna - 1];
            var col_codigo = this.AcxDetalles_.Columns[findexcolumna];
            var col_texto = this.AcxDetalles_.Columns[findexcolumna + 1];
            //
            int vidarticulo = Convert.ToInt32(this.AcxDetalles_.GetRowCellValue(this.AcxDetalles_.FocusedRowHandle, this.AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
            string c_lote = this.AcxDetalles_.GetRowCellValue(this.AcxDetalles_.FocusedRowHandle, this.AcxDetalles_.FocusedColumn).ToString();
            //
            var Tarticulo_lotes = LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, vidarticulo, c_lote, null, vlstockant, null, true)
                           .Select(LE => LE).ToList();
            //
            if (Tarticulo_lotes.ToList().Count() > 0)
            {
                // With several matches only the first is used. The code cell is rewritten with the
                // stored lot code.
                this.AcxDetalles_.SetFocusedRowCellValue(col_id, Tarticulo_lotes.ToList()[0].lot_id);
                this.AcxDetalles_.SetFocusedRowCellValue(col_codigo, Tarticulo_lotes.ToList()[0].lot_c_lote);
            }
            else
            {
                // No match clears both cells to null. The location validator clears with empty
                // strings instead.
                this.AcxDetalles_.SetFocusedRowCellValue(col_id, null);
                this.AcxDetalles_.SetFocusedRowCellValue(col_codigo, null);
            }            
            //
            this.iBolEjecutandoAyuda = false;


        }

        /// <summary>
        /// Opens a location picker limited to the warehouse in the header's Btninc_idalmacen tag. A
        /// selection is written into the focused cell and then checked by ValidaUbicaciones.
        /// </summary>
        private void Ayudatubicaciones_almacen_ind_idubicacion_Detalle()
        {
            string[] Puntemp;
            //
            int? vlsp_idalmacen = iConvertir.aEntero(((Btninc_idalmacen.Tag != null && Btninc_idalmacen.Tag != "") ? Btninc_idalmacen.Tag : null));
            //
            List<clsColumnsGrilla> listColumns = new List<clsColumnsGrilla>();
            listColumns.Add(new clsColumnsGrilla("tub_codigoubicacion", "Codigo", 166, true, true, "TEXT", 30, 0, "CENTRO"));
            listColumns.Add(new clsColumnsGrilla("tub_descripcion", "Decripción", 350, true, true, "TEXT", 255, 0, "IZQUIERDA"));
            listColumns.Add(new clsColumnsGrilla("tub_pasillo", "Pasillo", 166, true, true, "TEXT", 0, 3, "CENTRO"));
            listColumns.Add(new clsColumnsGrilla("tub_rack", "Rack", 166, true, true, "TEXT", 0, 3, "CENTRO"));
            listColumns.Add(new clsColumnsGrilla("tub_nivel", "Nivel", 166, true, true, "TEXT", 0, 3, "CENTRO"));
            
            HLP_GENERALI LL_Ayuda = new HLP_GENERALI();
            LL_Ayuda.pChTitulo = "Ayuda de Ubicaciones";
            LL_Ayuda.vClsColumnsGrilla = listColumns;
            // The warehouse argument is null when the header tag is null or "".
            LL_Ayuda.vLisEntidades = LN_tubicaciones_almacen.getListartubicaciones_almacen(GlobalesVariables.company, null, null, null, vlsp_idalmacen, null, null, null, null).Cast<object>().ToList();
            LL_Ayuda.ShowDialog();
            if (LL_Ayuda.pChRetorno.Trim() != "")
            {
                Puntemp = LL_Ayuda.pChRetorno.Split('|');
                // Unlike the lot help, the first pipe-separated field is copied into the focused
                // cell.
                this.AcxDetalles_.SetRowCellValue(this.AcxDetalles_.FocusedRowHandle, this.AcxDetalles_.FocusedColumn, Puntemp[0]);
                ValidaUbicaciones();
            }
        }

        /// <summary>
        /// Checks the location code in the focused cell against the header warehouse. It fills the
        /// neighbouring id column and the code column from the result.
        /// </summary>
        private void ValidaUbicaciones()
        {
            this.iBolEjecutandoAyuda = true;
            int findexcolumna = this.AcxDetalles_.FocusedColumn.AbsoluteIndex;
            //
            var col_id = this.AcxDetalles_.Columns[findexcolumna - 1];
            // Relies on the same adjacent id, code, text column layout as the lot validator,
            // measured from the focused column.
            var col_codigo = this.AcxDetalles_.Columns[findexcolumna];
            var col_texto = this.AcxDetalles_.Columns[findexcolumna + 1];
            //
            int? vlsp_idalmacen = iConvertir.aEntero(((Btninc_idalmacen.Tag != null && Btninc_idalmacen.Tag != "") ? Btninc_idalmacen.Tag : null));
            //
            string c_ubicacion = this.AcxDetalles_.GetRowCellValue(this.AcxDetalles_.FocusedRowHandle, this.AcxDetalles_.FocusedColumn).ToString();
            //
            var LisUbicaciones = LN_tubicaciones_almacen.getListartubicaciones_almacen(GlobalesVariables.company, null, c_ubicacion, null, vlsp_idalmacen, null, null, null, null).Select(LE => LE).ToList();
            if (LisUbicaciones.ToList().Count() > 0)
            {
                // With several matches the first one wins. The id and code come from tub_idubicacion
                // and tub_codigoubicacion.
                this.AcxDetalles_.SetFocusedRowCellValue(col_id, LisUbicaciones.ToList()[0].tub_idubicacion);
                this.AcxDetalles_.SetFocusedRowCellValue(col_codigo, LisUbicaciones.ToList()[0].tub_codigoubicacion);
            }
            else
            {
                // No match clears both cells to empty strings rather than null.
                this.AcxDetalles_.SetFocusedRowCellValue(col_id, "");
                this.AcxDetalles_.SetFocusedRowCellValue(col_codigo, "");
            } 
            //
            this.iBolEjecutandoAyuda = false;



        }
    }

}

/*
 * Handles the detail grid of a guide registration form: it checks article and lot codes typed into
 * the focused row, opens lookup dialogs for lots, glosas, series, document types and
 * counterparties, recalculates the stock column, deletes a linked warehouse voucher and prints the
 * guide. The article and lot checks set iBolEjecutandoAyuda to true while they write cells and set
 * it back to false at the end. Both checks finish with getStockActualizaGrilla, which recomputes
 * stock for every row of the bound list. Each dialog hands its result back through a delegate
 * subscribed before ShowDialog, and that delegate writes into the focused row or the filter
 * controls.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Newtonsoft.Json;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using Column = DevExpress.XtraGrid.Columns.GridColumn;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : frmPadreRadForm
    {
        /// <summary>
        /// Looks up the typed article code and fills the focused row's id, code, name and stock
        /// from the first match, clearing the lot because it belongs to the previous article. A
        /// blank code clears id, code, name and lot. A query error clears only the id. No match
        /// clears only the code.
        /// </summary>
        private void ValidaTARTICULO_ind_idarticulo_Detalle()
        {
            iBolEjecutandoAyuda = true;
            int intColumn = AcxDetalles_.FocusedColumn.AbsoluteIndex;

            Column Col_id = AcxDetalles_.Columns[Col_Det_ind_idarticulo];
            Column Col_code = AcxDetalles_.Columns[Col_Det_c_articulo];
            Column Col_name = AcxDetalles_.Columns[Col_Det_t_articulo];
            string txtDato = Convert.ToString(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, Col_code));

            DateTime? _fecha = (Convert.ToDateTime(Dtpinc_fecha.EditValue));

            if (AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, Col_code) == null) AcxDetalles_.SetFocusedRowCellValue(Col_code, null);

            if (Convert.ToString(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, Col_code)).Trim().Length == 0)
            {
                AcxDetalles_.SetFocusedRowCellValue(Col_id, null);
                AcxDetalles_.SetFocusedRowCellValue(Col_code, null);
                AcxDetalles_.SetFocusedRowCellValue(Col_name, null);
                AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_idlote], null);
            }
            else
            {
                List<Tarticulo> obj_entidad = new List<Tarticulo>();
                // The typed code goes in the second argument and the other filters are empty or
                // zero. Only the first returned article is used.
                obj_entidad = vLogi.USP_TARTICULO_CONSULTA(string.Empty, txtDato, string.Empty, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables.company);

                // A non-empty SqlError means the query failed, so the list is not read.
                if (vLogi.SqlError.Length > 0) AcxDetalles_.SetFocusedRowCellValue(Col_id, null);
                else
                {
                    if (obj_entidad.ToList().Count() > 0)
                    {
                        AcxDetalles_.SetFocusedRowCellValue(Col_id, obj_entidad.ToList()[0].id_articulo);
                        AcxDetalles_.SetFocusedRowCellValue(Col_code, obj_entidad.ToList()[0].c_articulo);
                        AcxDetalles_.SetFocusedRowCellValue(Col_name, obj_entidad.ToList()[0].t_articulo);
                        AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_idlote], null);
                        AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_stock], obj_entidad.ToList()[0].stock);
                    }
                    else AcxDetalles_.SetFocusedRowCellValue(Col_code, null);
                }
            }
            // Stock is recomputed for the whole grid whatever the lookup outcome, so the rows stay
            // consistent with the new article.
            getStockActualizaGrilla();
            iBolEjecutandoAyuda = false;
        }
        /// <summary>
        /// Recomputes the stock shown on every detail row from the warehouse stock at the header
        /// date. It does nothing unless GlobalesVariables._ControlaStockKardex is set.
        /// </summary>
        public void getStockActualizaGrilla()
        {
            if (!GlobalesVariables._ControlaStockKardex) return;

            // Commits the cell being edited into the bound row, so the quantities and lots read
            // below include the pending edit.
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();

            // Convert.ToInt32 of null gives 0, so a warehouse button with no Tag queries warehouse
            // 0.
            var pInId_almacen = Convert.ToInt32(Btninc_idalmacen.Tag == null || Btninc_idalmacen.Tag == "" ? null : Btninc_idalmacen.Tag);

            // Takes the button Tag first, then the text box value, and falls back to "02" when
            // both are null.
            string tipo_mov = Convert.ToString(Btninc_tipo_movimiento.Tag ?? Txtinc_tipo_movimiento.EditValue ?? "02");

            DateTime? pdtFechaCorte = Dtpinc_fecha.DateTime;
            var pStrCompany = GlobalesVariables.company;

            //Stock centralizado
            List<ENT_tralmacen_det> lLisStock = new List<ENT_tralmacen_det>();
            // A null result from the stock query is replaced by an empty list, so every row then
            // gets stock 0 plus or minus its quantity.
            lLisStock = LN_tralmacen_det.SPU_LISTAR_STOCK(pStrCompany,null, null,null,null,pInId_almacen, null, null, null, pdtFechaCorte, null, null, null) ?? new List<ENT_tralmacen_det>();

            // MISMO DATA SOURCE PARA NO CAMBIAR EL ORDEN
            BindingList<ENT_trguia_det> llEntidadDetalle = AcxDetalles.DataSource as BindingList<ENT_trguia_det>;
            // When the grid is not bound to a BindingList of ENT_trguia_det, no row is updated and
            // the grid is not refreshed.
            if (llEntidadDetalle == null) return;

            //Actualizar columna
            foreach (var lEntDetalle in llEntidadDetalle)
            {
                
                // Matches on article and lot, with a null lot compared as 0 on both sides. Only
                // the first matching stock row counts.
                var stk = lLisStock.FirstOrDefault(stk =>
                     stk.ind_idarticulo == lEntDetalle.ind_idarticulo &&
                     stk.ind_idlote.GetValueOrDefault() == lEntDetalle.ind_idlote.GetValueOrDefault());

                // For movement type "01" the row quantity is subtracted and for any other type it
                // is added, but only when iIntModo is 2; otherwise stock is the raw query value.
                // Example: stock 50 and quantity 10 in mode 2 give 40 for "01" and 60 for "02".
                if (tipo_mov == "01")
                { 
                    lEntDetalle.stock = (stk?.ind_cantidad ?? 0m) -(iIntModo != 2 ? 0: lEntDetalle.ind_cantidad.GetValueOrDefault());
                }
                else
                {
                    lEntDetalle.stock = (stk?.ind_cantidad ?? 0m) + (iIntModo != 2 ? 0 : lEntDetalle.ind_cantidad.GetValueOrDefault());
                }

            }

            // Avisar a la grilla que los datos cambiaron
            AcxDetalles_.RefreshData();
        }

        /// <summary>
        /// AYUDA LOTES
        /// </summary>

        private void AyudaTARTICULO_LOTES_ind_idlote_Detalle()
        {
            string[] Resul;
            // The focused row's article id limits the lot list to that article's lots.
            int ID = iConvertir.aEntero(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
            List<clsColumnsGrilla> LstEstructura = new List<clsColumnsGrilla>();
            // Columns of the lookup grid, keyed by lot field names. ID and codigo_secu have width
            // 0.
            LstEstructura.Add(new clsColumnsGrilla("lot_id", "ID", 0, true, true, "TEXT", 30, 0, "CENTRO"));
            LstEstructura.Add(new clsColumnsGrilla("lot_c_lote", "Codigo", 166, true, true, "TEXT", 30, 0, "CENTRO"));
            LstEstructura.Add(new clsColumnsGrilla("lot_secuencia", "Secuencia", 166, true, true, "TEXT", 10, 0, "IZQUIERDA"));
            LstEstructura.Add(new clsColumnsGrilla("lot_descripcion", "Decripción", 250, true, true, "TEXT", 255, 0, "IZQUIERDA"));
            LstEstructura.Add(new clsColumnsGrilla("lot_fecha_vig_inicial", "Fecha Inicial", 166, true, true, "TEXT", 0, 3, "CENTRO"));
            LstEstructura.Add(new clsColumnsGrilla("lot_fecha_vig_final", "Fecha Final", 166, true, true, "TEXT", 0, 3, "CENTRO"));
            LstEstructura.Add(new clsColumnsGrilla("codigo_secu", "Codigo_Secue", 0, true, true, "TEXT", 0, 3, "CENTRO"));


            HLP_GENERALI frmayuda = new HLP_GENERALI();
            frmayuda.pChTitulo = "Ayuda de Lotes";
            frmayuda.vClsColumnsGrilla = LstEstructura;
            // Fills the dialog with the lot list for the current company and article.
            frmayuda.vLisEntidades = LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, ID, null, null, null, null, true).Cast<Object>().ToList();
            frmayuda.ShowDialog();
            // The dialog returns a pipe-separated string. Its second field is written into the
            // focused cell and then checked as a lot code, so the lot code column must be the
            // focused column.
            if (frmayuda.pChRetorno.Trim() != "")
            {
                Resul = frmayuda.pChRetorno.Split('|');
                AcxDetalles_.SetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.FocusedColumn, Resul[1]);
                ValidaTARTICULO_LOTES_ind_idlote_Detalle();
            }
        }
        /// <summary>
        /// Checks the lot code in the focused cell against the lots of the row's article and stores
        /// the first match's id and code, or clears both when nothing matches. The id column is
        /// taken as the one just before the focused column.
        /// </summary>
        private void ValidaTARTICULO_LOTES_ind_idlote_Detalle()
        {
            iBolEjecutandoAyuda = true;
            int intColumn = AcxDetalles_.FocusedColumn.AbsoluteIndex;

            int intPrimero = 0;

            // Columns are found by position relative to the focused one. Example: if the lot code
            // column has absolute index 7, the id goes to column 6.
            Column Col_id = AcxDetalles_.Columns[intColumn - 1];
            Column Col_code = AcxDetalles_.Columns[intColumn];
            Column Col_name = AcxDetalles_.Columns[intColumn + 1];
            int item_id = Convert.ToInt32(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
            string txtDato = AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.FocusedColumn).ToString();

            // An article id of zero or less is sent as -1.
            if (!(item_id > 0)) item_id = -1;

            List<ENT_TARTICULO_LOTES> lista = new List<ENT_TARTICULO_LOTES>();
            lista = (from LE in LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, item_id, txtDato, null, intPrimero, null, true)
                     select LE).ToList();

            if (lista.ToList().Count() > 0)
            {
                AcxDetalles_.SetFocusedRowCellValue(Col_id, lista.ToList()[0].lot_id);
                AcxDetalles_.SetFocusedRowCellValue(Col_code, lista.ToList()[0].lot_c_lote);
            }
            else
            {
                AcxDetalles_.SetFocusedRowCellValue(Col_id, null);
                AcxDetalles_.SetFocusedRowCellValue(Col_code, null);
            }
            // Stock depends on the lot, so the grid is recomputed after the lot changes.
            getStockActualizaGrilla();
            iBolEjecutandoAyuda = false;
        }

        private void AyudaLICENCIA_ind_glosa_Detalle()
        {
            AyudaGlosa();
        }

        /// <summary>
        /// Opens the glosa dialog prefilled with the focused row's current glosa. The chosen text
        /// comes back through getRecibeGlosa.
        /// </summary>
        private void AyudaGlosa()
        {
            string txtDatoInicial = iConvertir.aString(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_glosa]));
            frmAyudaGlosas frmAyuda = new frmAyudaGlosas();
            frmAyuda.Owner = this;
            frmAyuda.vStrValorInicial = txtDatoInicial;

            // Subscribing before the modal ShowDialog lets the dialog call back while it is still
            // open.
            frmAyuda.ParametroDelegado += getRecibeGlosa;    // Pasar la función delegada
            frmAyuda.ShowDialog();

        }

        private void getRecibeGlosa(string pStrGlosa, bool IsSelecciona)
        {
            // Only a confirmed selection overwrites the glosa, so closing without selecting leaves
            // the cell as it was.
            if (IsSelecciona)
            {
                AcxDetalles_.SetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_glosa], pStrGlosa);
            }
        }

        private void AyudaLICENCIA_ind_serie_Detalle()
        {
            u_AyudaSerie();
        }

        private void u_AyudaSerie()
        {
            // The series dialog starts with the focused row's current series text and returns the
            // edited text through RecibeaSerie.
            frmAyudaComentarios frmAyuda = new frmAyudaComentarios();
            frmAyuda.Owner = this;
            frmAyuda.vStrDatos = iConvertir.aString(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_serie]));

            frmAyuda.ParametroDelegado += RecibeaSerie;    // Pasar la función delegada
            frmAyuda.ShowDialog();

        }

        private void RecibeaSerie(string pSttrDatos)
        {
            // An empty result leaves the series cell unchanged.
            if (pSttrDatos.Length > 0)
            {
                AcxDetalles_.SetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_serie], pSttrDatos);
                u_ValidaSerie();
            }

        }

        private void u_ValidaSerie()
        {

        }

        /// <summary>
        /// Deletes the warehouse voucher linked to row pIntItem of the control grid and returns
        /// whether the delete succeeded. The cell is parsed as tipo/serie-registro; for example
        /// "AB/001-123" gives tipo "AB", serie "001" and registro "123".
        /// </summary>
        internal bool setEliminarIngresoSalida(int pIntItem)
        {
            List<ENT_tralmacen_cab> lEntCabs = new List<ENT_tralmacen_cab>();
            int pIntValor = 0;
            ENT_tralmacen_cab lEntTralmacen;

            string pStrInc_Tipo = "";
            string pStrInc_Registro = "";
            string pStrInc_Empresa;
            string pStrInc_Periodo = "";
            string pStrInc_Serie;


            string pStr_Cadena = Convert.ToString(AcxControl_.GetRowCellValue(pIntItem, AcxControl_.Columns[col_voucher_ingreso]));
            if (pStr_Cadena == null)
            {
                return false;
            }

            if (iConvertir.aString(pStr_Cadena, false).Trim().Length > 0)
            {
                string[] pStrCadena = pStr_Cadena.ToString().Trim().Split('/');
                // Without a '/' the text cannot be split into type and number, so the method
                // returns false before any delete.
                if (pStrCadena.Count() > 1) pStrInc_Tipo = pStrCadena[0];
                else return false;

                string[] pStrCadena2 = pStrCadena[1].ToString().Split('-');
                // Without a '-' after the slash there is no registro part, so the method returns
                // false. Any extra '-' segments are ignored.
                if (pStrCadena2.Count() > 1)
                {
                    pStrInc_Serie = pStrCadena2[0];
                    pStrInc_Registro = pStrCadena2[1];
                }
                else return false;
            }


            // The header carries company, period, type and registro. The parsed series is not
            // copied into it.
            lEntTralmacen = new ENT_tralmacen_cab();
            lEntTralmacen.inc_empresa = GlobalesVariables.company;
            lEntTralmacen.inc_periodo = pStrInc_Periodo;
            lEntTralmacen.inc_tipo = pStrInc_Tipo;
            lEntTralmacen.inc_registro = pStrInc_Registro;

            lEntCabs.Add(lEntTralmacen);

            try
            {
                // The delete takes a list of headers and reports a count through pIntValor, which
                // is not used. Any exception counts as a failed delete.
                if (LN_tralmacen_cab.setEliminartralmacen(lEntCabs, out pIntValor))
                {
                    return true;
                }
                else return false;

            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Loads the guide detail for the given period, type and registro, turns it into a
        /// DataTable and opens a print preview with the report that pIntTipo selects: 1 and 2 pick
        /// the two internal layouts and 3 picks rptGuia.
        /// </summary>
        private void getImprimir(int pIntTipo, string pStrPeriodo, string pStrTipo, string pStrRegistro)
        {
            List<ENT_trguia_det> lEntDetalle = null;
            DataTable lDat = new DataTable();
            // Types 1, 2 and 3 all load the same detail list.
            if (pIntTipo == 2 || pIntTipo == 3)
                lEntDetalle = LN_trguia_det.getListartrguia_det(GlobalesVariables.company, pStrPeriodo, pStrTipo, pStrRegistro, null);

            if (pIntTipo == 1)
                lEntDetalle = LN_trguia_det.getListartrguia_det(GlobalesVariables.company, pStrPeriodo, pStrTipo, pStrRegistro, null);

            lDat = iConvertir.aDataTableDesdeLista<ENT_trguia_det>(lEntDetalle.ToList<ENT_trguia_det>());

            // detalle          
            if (lDat.Rows.Count > 0)
            {
                XtraReport report = new XtraReport();
                if (pIntTipo == 1) report = new CapaPresentaciones.Reportes.rptGuiaBELRENOInterna01();
                if (pIntTipo == 2) report = new CapaPresentaciones.Reportes.rptGuiaBELRENOInterna02();
                if (pIntTipo == 3)
                {
                    report = new CapaPresentaciones.Reportes.rptGuia();
                }
                // Turning off RequestParameters opens the preview without prompting for report
                // parameters.
                report.RequestParameters = false;
                report.DataSource = lDat;
                report.DataMember = lDat.TableName;
                ReportPrintTool printTool = new ReportPrintTool(report);
                printTool.ShowRibbonPreview();
            }
            else iUT_Telerik.setRadMensaje("No hay datos para mostrar", "I", "", null);
        }

        #region CONSULTA SQL

        private void u_AyudaTipoDocumentos_Filtro()
        {
            // Opens the document type dialog for the filter and receives the choice in
            // RecibeDatosTipoDocumentos_Filtro.
            frmAyudaTiposDocumentos frmAyuda = new frmAyudaTiposDocumentos();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += RecibeDatosTipoDocumentos_Filtro;    // Pasar la función delegada
            frmAyuda.ShowDialog();

        }

        private void RecibeDatosTipoDocumentos_Filtro(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // The chosen code goes to both the button Tag and the text box before it is
                // checked.
                Btninc_tdoc_Filtro.Tag = codigo;
                Txtinc_tdoc_Filtro.EditValue = codigo;

                u_ValidaTipoDocumentos_Filtro();

            }
        }

        /// <summary>
        /// Checks the filter document type code against the catalogue. A blank code clears code and
        /// description. A match stores code in the button Tag and text box and shows its
        /// description.
        /// </summary>
        private void u_ValidaTipoDocumentos_Filtro()
        {
            if (Txtinc_tdoc_Filtro.EditValue == null) Txtinc_tdoc_Filtro_Des.EditValue = string.Empty;

            if (Convert.ToString(Txtinc_tdoc_Filtro.EditValue).Trim().Length == 0)
            {
                Txtinc_tdoc_Filtro.EditValue = string.Empty;
                Txtinc_tdoc_Filtro_Des.EditValue = string.Empty;
            }
            else
            {
                List<Entidades.Tdocumentos> lstEntidad = vLogi.USP_TDOCUMENTOS_CONSULTA(
                GlobalesVariables.company, Txtinc_tdoc_Filtro.EditValue.ToString(), string.Empty, string.Empty, GlobalesVariables._numerocero,
                GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);

                // On a query error the text goes back to the text box's own Tag, not to the button
                // Tag set above.
                if (vLogi.SqlError.Length > 0) Txtinc_tdoc_Filtro.EditValue = Txtinc_tdoc_Filtro.Tag.ToString();
                else
                {
                    if (lstEntidad.Count > 0)
                    {
                        Btninc_tdoc_Filtro.Tag = lstEntidad[0].tdoc_codigo;
                        Txtinc_tdoc_Filtro.EditValue = lstEntidad[0].tdoc_codigo;
                        Txtinc_tdoc_Filtro_Des.EditValue = lstEntidad[0].tdoc_descripcion;
                    }
                    else Txtinc_tdoc_Filtro.EditValue = iConvertir.aString(Txtinc_tdoc_Filtro.Tag);
                }
            }
        }

        private void getAyudaTctacte_Filtro(string lpFiltroCodigo, string lpFiltroNombre)
        {
            // Opens the counterparty dialog prefiltered by the given code and name.
            frmAyudaDetalleCtaCte frmAyuda = new frmAyudaDetalleCtaCte();
            frmAyuda.Owner = this;

            frmAyuda._lpCodigo = lpFiltroCodigo;
            frmAyuda._lpNombre = lpFiltroNombre;

            frmAyuda.ParametroDelegado += getRecibeTctacte_Filtro;    // Pasar la función delegada
            frmAyuda.ShowDialog();

        }

        private void getRecibeTctacte_Filtro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // The selected code is written to the filter box and passed on for validation,
                // while the numeric identity and name are not used.
                Txtinc_identidad_Filtro.Text = codigo;

                setValidaTctate_Filtro(codigo);
            }
        }

        #endregion


    }
}

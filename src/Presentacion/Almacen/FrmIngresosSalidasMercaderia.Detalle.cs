/*
 * Resolves the header codes of a stock movement form and fills its detail grid. Currency,
 * exchange-rate class and reference document codes typed in header boxes are looked up through
 * vLogi. A match fills the button tag, the code box and a description box; no match clears them
 * and shows a message. Articles picked in a help dialog are pushed row by row into AcxDetalles_,
 * and each is resolved by code to fill its id, description, stock and, for movement type "S", a
 * unit cost. setTotales then converts each row's cost into both currencies with the exchange rate
 * and sums the header totals, reading the currency tag and rate that the header lookups set.
 */
namespace Presentacion.Almacen;

using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using global::Clases.FormulariosPadres;
using System.Linq;
using ReglaNegocio;
using Entidades;
using Clases;
using DorteDex.Converciones;
using TalriMex;
using Presentacion;
using CapaLogicaNegocio;
using System;
using CapaEntidades;

public partial class FrmIngresosSalidasMercaderia : frmPadreRadForm
{
    #region PROCESOS GLOBALES

    /// <summary>
    /// Resolves the exchange-rate class code, using only the first match. After the lookup the box
    /// holds either the matched code or an empty string, so the comparisons below see the resolved
    /// value. The purchase or sale classes load that rate for the document date and lock the field.
    /// The special class unlocks the field and keeps the current rate. An unmatched code leaves the
    /// rate and its lock as they were. Totals are recomputed in every case.
    /// </summary>
    private void ValidaTCLASE_CAMBIO_inc_alclc()
    {
        // An empty box is replaced with a fixed placeholder rather than sending an empty code to
        // the query.
        string vParametro = Txtinc_alclc.Text.Length > 0 ? Txtinc_alclc.Text : "_/*-";
        List<Entidades.TCLASE_CAMBIO> vLis = new();
        vLis = vLogi.USP_TCLASE_CAMBIO_CONSULTA(vParametro, 0).Select(LE => LE).ToList();
        if (vLis.ToList().Count() > 0)
        {
            Btninc_alclc.Tag = vLis.ToList()[0].cc_codigo.ToString();
            Txtinc_alclc.EditValue = vLis.ToList()[0].cc_codigo;
            Txtinc_alclc_Des.Text = vLis.ToList()[0].cc_descripcion.ToString();
        }
        else
        {
            iUT_Telerik.setRadMensaje("No existe: " + Lblinc_alclc.Text, "I");
            Btninc_alclc.Tag = null;
            Txtinc_alclc.EditValue = "";
            Txtinc_alclc_Des.EditValue = "";
        }

        if (Txtinc_alclc.Text == GlobalesVariables._claseCambioCompra)
        {
            Nudinc_altc.EditValue = ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(Dtpinc_fecha.DateTime));
            Nudinc_altc.ReadOnly = true;
        }

        if (Txtinc_alclc.Text == GlobalesVariables._claseCambioVenta)
        {
            Nudinc_altc.EditValue = ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(Dtpinc_fecha.DateTime));
            Nudinc_altc.ReadOnly = true;
        }

        if (Txtinc_alclc.Text == GlobalesVariables._claseCambioEspecial)
        {
            Nudinc_altc.ReadOnly = false;
        }
        setTotales();
    }
    
    /// <summary>
    /// Same lookup pattern for the currency code. The button tag receives the code that setTotales
    /// and the detail cost lookup compare against the soles and dollar codes.
    /// </summary>
    private void ValidaTMONEDAS_inc_almon()
    {
        string vParametro = Txtinc_almon.Text.Length > 0 ? Txtinc_almon.Text : "_/*-";
        IEnumerable <Entidades.Tmonedas> vLis;
        vLis = vLogi.USP_TMONEDAS_CONSULTA(vParametro, 0, 0, string.Empty).Select(LE => LE);
        if (vLis.ToList().Count() > 0)
        {
            Btninc_almon.Tag = vLis.ToList()[0].mnd_cod.ToString() ;
            Txtinc_almon.EditValue = vLis.ToList()[0].mnd_cod;
            Txtinc_almon_Des.Text = vLis.ToList()[0].mnd_des.ToString();
        }
        else
        {
            iUT_Telerik.setRadMensaje("No existe: " + Lblinc_almon.Text, "I");
            // With a null tag neither currency branch in setTotales matches, so every row's unit
            // costs and totals stay at zero.
            Btninc_almon.Tag = null;
            Txtinc_almon.EditValue = "";
            Txtinc_almon_Des.Text = "";
        }
    }

    private void ValidaTDOCUMENTOS_inc_tdoc_ref()
    {
        string vParametro = Txtinc_tdoc_ref.Text.Length > 0 ? Txtinc_tdoc_ref.Text : "_/*-";
        List<Entidades.Tdocumentos > vLis = new();
        // Filters by the current company and passes the all-classes document constant, so any
        // document type of the company can be referenced; the first match wins.
        vLis = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vParametro, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
        if (vLis.ToList().Count() > 0)
        {
            Btninc_tdoc_ref.Tag = vLis.ToList()[0].tdoc_codigo.ToString();
            Txtinc_tdoc_ref.EditValue = vLis.ToList()[0].tdoc_codigo;
            Txtinc_tdoc_ref_Des.Text = vLis.ToList()[0].tdoc_descripcion.ToString();
        }
        else
        {
            iUT_Telerik.setRadMensaje("No existe: " + Lblinc_tdoc_ref.Text, "I");
            Btninc_tdoc_ref.Tag = null;
            Txtinc_tdoc_ref.EditValue = "";
            Txtinc_tdoc_ref_Des.Text = "";
        }
    }

    #endregion

    #region GRILLA DETALLES OSEA ACXDETALLES

    /// <summary>
    /// Opens the article help dialog modally. PasaDatos is wired to Recibearticulo2 before
    /// ShowDialog, so the dialog's selection is delivered to that method.
    /// </summary>
    private void AyudaTARTICULO_ind_idarticulo_Detalle() {
       
        Ayudas.frmAyudaArticulos2 f = new Ayudas.frmAyudaArticulos2();
        f.Owner =this;
        f.PasaDatos += new Ayudas.frmAyudaArticulos2._PasaDatos(Recibearticulo2);
        f.ShowDialog();
    }


    /// <summary>
    /// Writes each selected article into the grid. The first goes into the row that was focused
    /// when the selection arrived, and each later one goes into a freshly added row. For every row
    /// the quantity is set to a formatted zero and the article code is written. Then
    /// ValidaTARTICULO_ind_idarticulo_Detalle fills the rest from the focused row, which is why
    /// focus is moved to that row first. A null list does nothing.
    /// </summary>
    private void Recibearticulo2(List<Entidades.Tarticulo> pLisArti) {
        int IND_CONTADOR = 0;
        if (pLisArti != null) {
            // Suspends grid repainting while rows are filled; both exit paths, including the early
            // return, call EndUpdate.
            AcxDetalles_.BeginUpdate();

            foreach (Entidades.Tarticulo LE in pLisArti)
            {
                int indice = AcxDetalles_.FocusedRowHandle;

                AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_ind_idarticulo];
                AcxDetalles_.FocusedRowHandle = indice;
                if (IND_CONTADOR > 0)
                {
                    // If form validation fails the loop stops. Articles already written stay in
                    // the grid and the remaining ones are dropped.
                    if (getValidacionFicha() == false) { AcxDetalles_.EndUpdate(); return; }
                    AcxDetalles_.AddNewRow();
                    // A row just added gets the focus, so its handle is the focused row handle.
                    indice = AcxDetalles_.FocusedRowHandle;
                    // Blanks every column of the new row before the id column gets the value from
                    // DetalleNuevoItem.
                    for (int i = 0; i < AcxDetalles_.Columns.Count; i++)
                    {
                        AcxDetalles_.SetRowCellValue(indice, AcxDetalles_.Columns[i], null);
                    }
                    AcxDetalles_.SetRowCellValue(indice, AcxDetalles_.Columns[Col_Det_ind_idarticulo], DetalleNuevoItem());
                }
                AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_ind_idarticulo];
                AcxDetalles_.FocusedRowHandle = indice;
                AcxDetalles_.RefreshData();
                AcxDetalles_.ShowEditor();

                AcxDetalles_.SetRowCellValue(indice, AcxDetalles_.Columns[Col_Det_ind_cantidad], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));

                
                AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_c_articulo];
                AcxDetalles_.FocusedRowHandle = indice;
                AcxDetalles_.SetRowCellValue(indice, AcxDetalles_.Columns[Col_Det_c_articulo], LE.c_articulo);

                ValidaTARTICULO_ind_idarticulo_Detalle();

                IND_CONTADOR = IND_CONTADOR + 1;

                // Processes pending window messages between articles.
                Application.DoEvents();
            }
            AcxDetalles_.EndUpdate();
        }
    }

    /// <summary>
    /// Resolves the article code in the focused row and fills its detail columns.
    /// iBolEjecutandoAyuda is raised for the duration and lowered after getStockActualizaGrilla,
    /// which runs in every branch. Example: a code is found, the movement type is "S" and the
    /// currency tag equals the dollar code. The cost column then gets the dollar unit cost of the
    /// first stock entry for that article, warehouse and date, or 0 when there is none.
    /// </summary>
    private void ValidaTARTICULO_ind_idarticulo_Detalle() {

        iBolEjecutandoAyuda = true;
        int vcolumnaselecionada = AcxDetalles_.FocusedColumn.AbsoluteIndex;
        DevExpress.XtraGrid.Columns.GridColumn vColumnaId = AcxDetalles_.Columns[Col_Det_ind_idarticulo];
        DevExpress.XtraGrid.Columns.GridColumn vColumnac_articulo = AcxDetalles_.Columns[Col_Det_c_articulo];
        DevExpress.XtraGrid.Columns.GridColumn vColumnat_articulo = AcxDetalles_.Columns[Col_Det_t_articulo];

        // A null cell converts to an empty string, which sends the row to the clearing branch
        // below.
        string vParametro2 = Convert.ToString(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, vColumnac_articulo));
        DateTime? vFecha = Convert.ToDateTime(Dtpinc_fecha.EditValue);


        if (AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, vColumnac_articulo) == null) AcxDetalles_.SetFocusedRowCellValue(vColumnac_articulo, null);

        if (vParametro2.Trim().Length == 0)
        {
            AcxDetalles_.SetFocusedRowCellValue(vColumnaId, null);
            AcxDetalles_.SetFocusedRowCellValue(vColumnac_articulo, null);
            AcxDetalles_.SetFocusedRowCellValue(vColumnat_articulo, null);
            AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_idlote], null);
            AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_stock], 0);
        }
        else
        {
            List<Entidades.Tarticulo> vLis = new();
            vLis = vLogi.USP_TARTICULO_CONSULTA(string.Empty, vParametro2, string.Empty, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables.company, null);
            // On a query error only the id is cleared; code, description and stock keep their
            // previous values.
            if (vLogi.SqlError.Length > 0) { AcxDetalles_.SetFocusedRowCellValue(vColumnaId, null); }
            else
            {
                if (vLis.ToList().Count() > 0)
                {
                    AcxDetalles_.SetFocusedRowCellValue(vColumnaId, vLis.ToList()[0].id_articulo);
                    AcxDetalles_.SetFocusedRowCellValue(vColumnaId, vLis.ToList()[0].id_articulo);
                    AcxDetalles_.SetFocusedRowCellValue(vColumnaId, vLis.ToList()[0].id_articulo);
                    AcxDetalles_.SetFocusedRowCellValue(vColumnac_articulo, vLis.ToList()[0].c_articulo);
                    AcxDetalles_.SetFocusedRowCellValue(vColumnat_articulo, vLis.ToList()[0].t_articulo);
                    AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_idlote], null);
                    AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_stock], vLis.ToList()[0].stock);

                    // A unit cost is pulled from stock history only for movement type "S",
                    // compared trimmed and upper-cased. For other types the cost column is left as
                    // it was.
                    if (Convert.ToString(Txtinc_tipo_movimiento.EditValue ?? "").Trim().ToUpper() == "S")
                    {
                        int? pid_almacen = Convert.ToInt32(Btninc_idalmacen.Tag != null && Btninc_idalmacen.Tag != (object)"" ? Btninc_idalmacen.Tag : null);
                        DateTime? pcn_fechaingreso = Dtpinc_fecha.DateTime;
                        string cn_cia = GlobalesVariables.company;
                        List<CapaEntidades.ENT_tralmacen_det> vLisDet = LN_tralmacen_det.SPU_LISTAR_STOCK(cn_cia, null, null, vLis.ToList()[0].id_articulo, null, pid_almacen, null, null, null, pcn_fechaingreso, null, null, null);
                        CapaEntidades.ENT_tralmacen_det vDetalle = vLisDet != null ? vLisDet.FirstOrDefault() : null;

                        // The currency tag chooses which cost field of the stock entry is used;
                        // any tag other than the dollar code takes the soles field.
                        decimal vDecCostoUnitario = Convert.ToString(Btninc_almon.Tag).Trim() == GlobalesVariables._monedadolares ? vDetalle?.ind_alpume ?? 0 : vDetalle?.ind_alpumn ?? 0;
                        AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_alpumo], vDecCostoUnitario);
                    }
                }
                else
                {
                    // Unknown code: id, description, lot and code are cleared and stock is set to
                    // 0, as for an empty code.
                    AcxDetalles_.SetFocusedRowCellValue(vColumnaId, null);
                    AcxDetalles_.SetFocusedRowCellValue(vColumnaId, null);
                    AcxDetalles_.SetFocusedRowCellValue(vColumnat_articulo, null);
                    AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_idlote], null);
                    AcxDetalles_.SetFocusedRowCellValue(vColumnac_articulo, null);
                    AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_stock], 0);
                }
            }
        }
        getStockActualizaGrilla();
        iBolEjecutandoAyuda = false;

    }

    #endregion

    /// <summary>
    /// Fills the register number from LN_tralmacen_cab.getListarRegistroMaximo. It passes the
    /// company, the period, the type code from the type button's tag and the month formatted to two
    /// digits.
    /// </summary>
    private void getRegistroMaximo()
    {
        string ls_mes = "";
        string ls_tidman = "001";
        try
        {
            // If converting the tag throws, an empty type code is sent instead of the initial
            // default.
            ls_tidman = iConvertir.aString(Btninc_tipo.Tag, false);
        }
        catch
        {
            ls_tidman = "";
        }

        if (TxtMes.Value.ToString("0#").Trim().Length == 0) ls_mes = "..."; else ls_mes = TxtMes.Value.ToString("0#");

        Txtinc_registro.EditValue = LN_tralmacen_cab.getListarRegistroMaximo(GlobalesVariables.company, Convert.ToString(Txtinc_periodo.EditValue), ls_tidman, ls_mes);

    }

    /// <summary>
    /// Recomputes every row's unit cost in both currencies, then the header totals. A missing
    /// currency or class defaults to soles and purchase. A zero rate is replaced with the purchase
    /// rate for the document date and locked. Each row's unit costs and totals are first reset to
    /// 0. A row whose currency tag matches neither code, or whose rate is 0, therefore contributes
    /// nothing.
    /// </summary>
    private void setTotales()
    {
        decimal vTotalSoles = 0, vTotalDolares = 0;
        Nudinc_altotmn.EditValue = 0;
        Nudinc_altotme.EditValue = 0;

        bool pbolInicio = true;
        if (Txtinc_almon.Text.Length == 0) { Txtinc_almon.Text = GlobalesVariables._monedasoles; ValidaTMONEDAS_inc_almon(); }
        if (Txtinc_alclc.Text.Length == 0) Txtinc_alclc.Text = GlobalesVariables._claseCambioCompra;
        if (Convert.ToDecimal(Nudinc_altc.EditValue) == 0)
        {
            Nudinc_altc.EditValue = ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(Dtpinc_fecha.DateTime));
            Nudinc_altc.ReadOnly = true;
        }

        for (int i = 0; i < AcxDetalles_.RowCount; i++)
        {
            AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumn], 0);
            AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpume], 0);
            AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmmn], 0);
            AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmme], 0);
            // Soles entry: alpumo is kept as the soles cost and divided by the rate for dollars.
            // Example: a cost of 36 at a rate of 3.60 with quantity 5 gives 36 and 10 per unit,
            // and 180 and 50 in totals.
            if (iConvertir.aString(Btninc_almon.Tag, false).Trim() == GlobalesVariables._monedasoles)
            {
                if (iConvertir.aDecimal(Nudinc_altc.EditValue, 0) > 0)
                {
                    decimal p1 = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumo]), 0); ;
                    decimal p2 = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumo]), 0) / iConvertir.aDecimal(Nudinc_altc.EditValue, 0);

                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumn], p1);
                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpume], p2);
                }
                else
                {
                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumn], 0);
                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpume], 0);
                }

            }
            // Dollar entry: alpumo is the dollar cost and is multiplied by the rate for soles. For
            // example, 10 at 3.60 gives 36 soles and 10 dollars.
            if (iConvertir.aString(Btninc_almon.Tag, false).Trim() == GlobalesVariables._monedadolares)
            {
                if (iConvertir.aDecimal(Nudinc_altc.EditValue, 0) > 0)
                {
                    decimal p1 = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumo]), 0) * iConvertir.aDecimal(Nudinc_altc.EditValue, 0);
                    decimal p2 = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumo]), 0); ;

                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumn], p1);
                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpume], p2);
                }
                else
                {
                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumn], 0);
                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpume], 0);
                }
            }
            // Row totals are unit cost times quantity, read back from the cells just written.
            AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmmn], iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumn]), 0) * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_cantidad]), 0));
            AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmme], iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpume]), 0) * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_cantidad]), 0));

            vTotalDolares += iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmme]), 0);
            vTotalSoles += iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmmn]), 0);
        }
        // The totals are stored as strings formatted with thousands separators and two decimals,
        // not as decimals.
        Nudinc_altotmn.EditValue = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vTotalSoles);

        Nudinc_altotme.EditValue = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vTotalDolares);

    }


}

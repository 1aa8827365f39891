/*
 * Static pass-through for ENT_tordencompra_cab records. Reads, meaning the filtered listing and
 * the two maximum lookups, go to a new ADNT_tordencompra_cab, and writes go to a new
 * ADT_tordencompra_cab. Insert and update take the header together with its detail list in one
 * call, while delete takes only the header. No argument is checked or changed here, and results
 * and row counts come back exactly as the data objects return them.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_tordencompra_cab
    {
        #region MANTENIMIENTO

        /// <summary>
        /// All eleven filters are forwarded in the same order. The nullable date and ids let a
        /// caller leave those filters empty, and the data object decides how such nulls are
        /// applied.
        /// </summary>
        public static List<ENT_tordencompra_cab> getListartordencompra_cab(string pStrtoc_empresa, string pStrtoc_periodo, string pStrtoc_tipo, string pStrtoc_mes, string pStrtoc_registro, string pStrtoc_sdoc, string pStrtoc_ndoc, DateTime? pDattoc_fecha, int? pInttoc_idctacte, int? pInttoc_idcentro_costo, string pStrtoc_moneda)
        {
            return new ADNT_tordencompra_cab().getListartordencompra_cab(pStrtoc_empresa, pStrtoc_periodo, pStrtoc_tipo, pStrtoc_mes, pStrtoc_registro, pStrtoc_sdoc, pStrtoc_ndoc, pDattoc_fecha, pInttoc_idctacte, pInttoc_idcentro_costo, pStrtoc_moneda);
        }
        /// <summary>
        /// Returns text rather than a number, keyed by company, period, type and month.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            return new ADNT_tordencompra_cab().getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }
        /// <summary>
        /// Unlike getListarRegistroMaximo, this lookup is keyed only by company and period, with no
        /// type or month.
        /// </summary>
        public static string getListarSerieNumeroMaximo(string pStrtce_empresa, string pStrtce_periodo)
        {
            return new ADNT_tordencompra_cab().getListarSerieNumeroMaximo(pStrtce_empresa, pStrtce_periodo);
        }
        public static Boolean setInsertartordencompra_cab(ENT_tordencompra_cab pEntCab, List<ENT_tordencompra_det> pLisDet, out int pIntRowsAfect)
        {
            return new ADT_tordencompra_cab().setInsertartordencompra_cab(pEntCab, pLisDet,  out pIntRowsAfect);
        }
        public static Boolean setActualizartordencompra_cab(ENT_tordencompra_cab pEntCab, List<ENT_tordencompra_det> pLisDet, out int pIntRowsAfect)
        {
            return new ADT_tordencompra_cab().setActualizartordencompra_cab(pEntCab, pLisDet, out pIntRowsAfect);
        }
        public static Boolean setEliminartordencompra_cab(ENT_tordencompra_cab pEntCab, out int pIntRowsAfect)
        {
            return new ADT_tordencompra_cab().setEliminartordencompra_cab(pEntCab, out pIntRowsAfect);
        }
        #endregion
    }
}

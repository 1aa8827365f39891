/*
 * Static pass-through for ENT_tralmacen_cab records. The two listings and the maximum-register
 * lookup go to a new ADNT_tralmacen_cab, and writes go to a new ADT_tralmacen_cab. Unlike the
 * other headers in this layer, insert takes a list of headers along with a list of details, and
 * delete takes a list of headers, so several documents travel in one call. Nothing is validated
 * here, and the stock checks in LN_tralmacen_det are not invoked from this class.
 */
using System;
using System.Collections.Generic;
using CapaEntidades;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;

namespace CapaLogicaNegocio
{
    public class LN_tralmacen_cab
    {
        #region MANTENIMIENTO + INSERTA

        public static List<ENT_tralmacen_cab> getListartralmacen_cab(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro, DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, string pStrinc_tipo_movimiento, int? pIntinc_idconcepto, string pStrinc_tdoc, string pStrinc_sdoc, string pStrinc_ndoc, int? pIntinc_identidad, int? pIntinc_idalmacen)
        {
            return new ADNT_tralmacen_cab().getListartralmacen_cab(pStrinc_empresa, pStrinc_periodo, pStrinc_tipo, pStrinc_mes, pStrinc_registro, pDatinc_fechaini, pDatinc_fechafin, pStrinc_tipo_movimiento, pIntinc_idconcepto, pStrinc_tdoc, pStrinc_sdoc, pStrinc_ndoc, pIntinc_identidad, pIntinc_idalmacen);
        }
        /// <summary>
        /// Takes exactly the same fourteen filters as getListartralmacen_cab, in the same order,
        /// but calls getPendientosIngreso on the data object, which decides which rows are
        /// returned.
        /// </summary>
        public static List<ENT_tralmacen_cab> getPendientosIngreso(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro, DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, string pStrinc_tipo_movimiento, int? pIntinc_idconcepto, string pStrinc_tdoc, string pStrinc_sdoc, string pStrinc_ndoc, int? pIntinc_identidad, int? pIntinc_idalmacen)
        {
            return new ADNT_tralmacen_cab().getPendientosIngreso(pStrinc_empresa,  pStrinc_periodo,  pStrinc_tipo,  pStrinc_mes,  pStrinc_registro,  pDatinc_fechaini,  pDatinc_fechafin,  pStrinc_tipo_movimiento,  pIntinc_idconcepto,  pStrinc_tdoc,  pStrinc_sdoc,  pStrinc_ndoc, pIntinc_identidad, pIntinc_idalmacen);
        }
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            return new ADNT_tralmacen_cab().getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }
        /// <summary>
        /// Headers and details go in one call as two separate lists, and the row count comes back
        /// through the out parameter as ADT_tralmacen_cab sets it.
        /// </summary>
        public static Boolean setInsertartralmacen( List<ENT_tralmacen_cab> pListralmacen_cab, List<ENT_tralmacen_det> pListralmacen_det, out int pIntRowsAfect)
        {
            return new ADT_tralmacen_cab().setInsertartralmacen( pListralmacen_cab,  pListralmacen_det,  out pIntRowsAfect);
        }
        /// <summary>
        /// Only headers are passed, with no detail list.
        /// </summary>
        public static Boolean setEliminartralmacen(List<ENT_tralmacen_cab> pListralmacen_cab, out int pIntRowsAfect)
        {
            return new ADT_tralmacen_cab().setEliminartralmacen(pListralmacen_cab, out pIntRowsAfect);
        }
        #endregion
    }
}

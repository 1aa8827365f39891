/*
 * Pairs a List<T> query with a string-returning method keyed by company, period, type and month.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_trguia_cab<T>
    {
        /// <summary>
        /// Takes the same fourteen parameters as getListartralmacen_cab, plus a trailing nullable
        /// bool.
        /// </summary>
        List<T> getListartrguia_cab(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro, DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, String pStrinc_tipo_movimiento, int? pIntinc_idconcepto, String pStrinc_tdoc, String pStrinc_sdoc, String pStrinc_ndoc, int? pIntinc_identidad, int? pIntinc_idalmacen, Boolean? pBolConsumo);

        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);
    }
}

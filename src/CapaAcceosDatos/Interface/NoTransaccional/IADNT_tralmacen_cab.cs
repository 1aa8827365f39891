/*
 * Defines an internal generic query contract for one header record type: two list methods take
 * identical fourteen-parameter sets and return List<T>, and a third returns a single string keyed
 * by the company, period, type and month values that the list queries also take.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_tralmacen_cab<T>
    {
        List<T> getListartralmacen_cab(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro, DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, String pStrinc_tipo_movimiento, int? pIntinc_idconcepto, String pStrinc_tdoc, String pStrinc_sdoc, String pStrinc_ndoc, int? pIntinc_identidad, int? pIntinc_idalmacen);

        /// <summary>
        /// Same parameter names, types and order as getListartralmacen_cab, so one set of arguments
        /// can be passed to either method.
        /// </summary>
        List<T> getPendientosIngreso(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro, DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, String pStrinc_tipo_movimiento, int? pIntinc_idconcepto, String pStrinc_tdoc, String pStrinc_sdoc, String pStrinc_ndoc, int? pIntinc_identidad, int? pIntinc_idalmacen);

        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);
    }
}

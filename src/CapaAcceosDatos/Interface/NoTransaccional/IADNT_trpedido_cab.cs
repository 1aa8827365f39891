/*
 * Pairs a List<T> query with a string-returning method keyed by company, period, type and month.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_trpedido_cab<T>
    {
        /// <summary>
        /// Same eleven parameter types, in the same order, as getListartrconsumo_cab.
        /// </summary>
        List<T> getListartrpedido_cab(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro, DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, int? pIntinc_identidad, int? pIntinc_idformapago, int? pIntinc_idccosto, int? pIntinc_idvendedor);

        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);
    }
}

/*
 * Combines a List<T> query with two string-returning methods; the second of these takes only the
 * company, while the first also takes period, type and month.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_trconsumo_cab<T>
    {
        List<T> getListartrconsumo_cab(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro, DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, int? pIntinc_identidad, int? pIntinc_idformapago, int? pIntinc_idccosto, int? pIntinc_idvendedor);

        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);

        string getListarDocumentoMaximo(string pStrtce_empresa);
    }
}

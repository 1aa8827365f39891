/*
 * Pairs a List<T> query with a string-returning method that, unlike most siblings, takes no type
 * value, only company, period and month.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_trpickinglist_cab<T>
    {
        /// <summary>
        /// Register, document number and registration date each come paired with a 2-suffixed
        /// value.
        /// </summary>
        List<T> getListartrpickinglist_cab(string pStrtpc_empresa, string pStrtpc_periodo, string pStrtpc_mes, string pStrtpc_registro, string pStrtpc_registro2, string pStrtpc_tdoc, String pStrtpc_sdoc, String pStrtpc_ndoc, String pStrtpc_ndoc2, string pStrtpc_registropedido, DateTime? pDattpc_fecharegistro, DateTime? pDattpc_fecharegistro2); 

        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_mes);
    }
}

/*
 * Pairs a List<T> query with a string-returning method keyed by company, period, type and month.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_trprestamoper_cab<T>
    {
        /// <summary>
        /// Register, date and idformapago values each come paired with a 2-suffixed value.
        /// </summary>
        List<T> getListartrprestamoper_cab(string pStrppc_empresa, string pStrppc_periodo, string pStrppc_tipo, string pStrppc_mes, string pStrppc_registro, string pStrppc_registro2, DateTime? pDatppc_fecha, DateTime? pDatppc_fecha2, int? pIntppc_identidad, string pStrNDocumento, int? pIntppc_idformapago, int? pIntppc_idformapago2);

        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);
    }
}

/*
 * Pairs a List<T> query over thirteen header values with a string-returning method keyed by
 * company, period, type and month.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_trgastosimportacion_cab<T>
    {
        List<T> getListartrgastosimportacion_cab(string pStrigc_empresa, string pStrigc_periodo, string pStrigc_tipo, string pStrigc_mes, string pStrigc_num_registro, String pStrigc_nplanilla, DateTime? pDatigc_fecharegistro, int? pIntigc_idctacte, string pStrigc_tdoc, string pStrigc_sdoc, String pStrigc_ndoc, DateTime? pDatigc_fechadoc, string pStrigc_moneda);
        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);
    }
}

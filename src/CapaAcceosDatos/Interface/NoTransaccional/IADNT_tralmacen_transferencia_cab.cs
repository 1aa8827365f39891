/*
 * Pairs a List<T> query over twelve header values with a string-returning method keyed by company,
 * period, type and month, both internal to the assembly.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_tralmacen_transferencia_cab<T>
    {
        List<T> getListartralmacen_transferencia_cab(string pStrtrc_empresa, string pStrtrc_periodo, string pStrtrc_tipo, string pStrtrc_mes, string pStrtrc_registro, DateTime? pDattrc_fechaini, DateTime? pDattrc_fechafin, int? pInttrc_idconcepto, string pStrtrc_tdoc, string pStrtrc_sdoc, int? pInttrc_identidad, int? pInttrc_idalmacen_origen);

        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);
    }
}

/*
 * Declares one list query of T by company, plus a nullable ctacte id and the ctacte code.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_cliente_asistencia<T>
    {
        List<T> getListarcliente_asistencia(string pStrempresa, int? pIntid_ctacte, string pStrc_ctacte);
    }
}

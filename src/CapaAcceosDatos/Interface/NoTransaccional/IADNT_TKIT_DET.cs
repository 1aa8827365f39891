/*
 * Declares one list query of T by company, registro and an option string, plus a decimal article
 * id and an article code.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TKIT_DET<T>
    {
        List<T> getListarTKIT_DET(string pStrkit_empresa, int? pIntkit_registro, string pStrkit_opcion, decimal? pDecIdArticulo, string pStrCarticulo);
    }
}

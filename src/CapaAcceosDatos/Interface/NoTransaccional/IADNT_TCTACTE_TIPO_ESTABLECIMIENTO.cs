/*
 * Declares one list query of T by a nullable tipo_establecimiento id and its code and name
 * strings.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TCTACTE_TIPO_ESTABLECIMIENTO<T>
    {
        List<T> getListarTCTACTE_TIPO_ESTABLECIMIENTO(int? pIntid_tipo_establecimiento, string pStrc_tipo_establecimiento, string pStrt_tipo_establecimiento);
    }
}

/*
 * Declares one list query of T filtered by three nullable ids (establecimiento, ctacte and tipo)
 * and by code and name strings.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TCTACTE_ESTABLECIMIENTO<T>
    {
        List<T> getListarTCTACTE_ESTABLECIMIENTO(int? pIntid_ctacte_establecimiento, int? pIntid_ctacte, int? pIntid_tipo_establecimiento, string pStrc_ctacte_establecimiento, string pStrt_ctacte_establecimiento);
    }
}

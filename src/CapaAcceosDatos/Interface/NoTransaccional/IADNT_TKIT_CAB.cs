/*
 * Declares one list query of T by company, nullable registro, decimal article id and lote.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TKIT_CAB<T>
    {
        List<T> getListarTKIT_CAB(string pStrkic_empresa, int? pIntkic_registro, decimal? pDeckic_idarticulo, int? pIntkic_lote);
    }
}

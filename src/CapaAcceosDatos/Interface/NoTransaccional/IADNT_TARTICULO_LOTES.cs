/*
 * Declares one list query of T taking eight filters. Each value-type filter is nullable, so any of
 * them can be passed as null.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TARTICULO_LOTES<T>
    {
        List<T> getListarTARTICULO_LOTES(
            int? pIntlot_id, 
            string pStrlot_empresa, 
            decimal? pDeclot_idarticulo, 
            string pStrlot_c_lote, 
            string pStrlot_t_lote, 
            int? pIntlot_secuencia,
            int? pIntlot_identidad,
            bool? pBollot_estado);
    }
}

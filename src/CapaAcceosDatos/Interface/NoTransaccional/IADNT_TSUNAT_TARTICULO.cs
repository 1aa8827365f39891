/*
 * Declares one list query of T by a nullable article id and eight strings for segmento, familia,
 * clase and producto codes and names.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TSUNAT_TARTICULO<T>
    {
        List<T> getListarTSUNAT_TARTICULO(int? pIntid_articulo, string pStrcodigo_segmento, string pStrnombre_segmento, string pStrcodigo_familia, string pStrnombre_familia, string pStrcodigo_nombre, string pStrclases_nombre, string pStrcodigo_producto, string pStrnombre_producto);
    }
}

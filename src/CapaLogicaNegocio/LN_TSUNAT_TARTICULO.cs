/*
 * Forwards list, update, insert and delete requests for ENT_TSUNAT_TARTICULO entities to the
 * data-access layer, adding no logic. The read goes through ADNT_TSUNAT_TARTICULO and the writes
 * through ADT_TSUNAT_TARTICULO. A new instance is made on every call.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_TSUNAT_TARTICULO
    {
        /// <summary>
        /// One nullable id and eight string filters are forwarded by position. Because the eight
        /// strings share one type, the compiler cannot catch a swap in this argument list, so keep
        /// it in the target's order.
        /// </summary>
        public static List<ENT_TSUNAT_TARTICULO> getListarTSUNAT_TARTICULO(int? pIntid_articulo, string pStrcodigo_segmento, string pStrnombre_segmento, string pStrcodigo_familia, string pStrnombre_familia, string pStrcodigo_nombre, string pStrclases_nombre, string pStrcodigo_producto, string pStrnombre_producto)
        {
            return new ADNT_TSUNAT_TARTICULO().getListarTSUNAT_TARTICULO(pIntid_articulo, pStrcodigo_segmento, pStrnombre_segmento, pStrcodigo_familia, pStrnombre_familia, pStrcodigo_nombre, pStrclases_nombre, pStrcodigo_producto, pStrnombre_producto);
        }

        public static bool setActualizarTSUNAT_TARTICULO(ENT_TSUNAT_TARTICULO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TARTICULO().setActualizarTSUNAT_TARTICULO(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarTSUNAT_TARTICULO(ENT_TSUNAT_TARTICULO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TARTICULO().setInsertarTSUNAT_TARTICULO(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Whether and what to delete is decided entirely by the data-access method from the entity
        /// passed in.
        /// </summary>
        public static bool setEliminarTSUNAT_TARTICULO(ENT_TSUNAT_TARTICULO pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TARTICULO().setEliminarTSUNAT_TARTICULO(pEntidad, out pIntRowsAfect);
        }
    }
}

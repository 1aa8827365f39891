/*
 * Passes import-expense lookups and writes to the data layer, building one new access object per
 * call. The four string filters go to the NoTransaccional ADNT_ class. Update, delete and insert
 * each send one entity to the Transaccional ADT_ class.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for tgastos_importacion: each call hands on to a new ADNT_tgastos_importacion/ADT_tgastos_importacion object.
    /// </summary>
    public class LN_tgastos_importacion
    {
        /// <summary>
        /// All four filters are forwarded positionally in the same order, so their order must match
        /// the data-layer signature.
        /// </summary>
        public static List<ENT_tgastos_importacion> getListartgastos_importacion(string pStrtgi_empresa, string pStrtgi_codigo, string pStrtgi_descripcion, string pStrtgi_rubrocompras)
        {
            return new ADNT_tgastos_importacion().getListartgastos_importacion(pStrtgi_empresa, pStrtgi_codigo, pStrtgi_descripcion, pStrtgi_rubrocompras);
        }

        public static bool setActualizartgastos_importacion(ENT_tgastos_importacion pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tgastos_importacion().setActualizartgastos_importacion(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartgastos_importacion(ENT_tgastos_importacion pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tgastos_importacion().setEliminartgastos_importacion(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// The bool and affected-row count are returned exactly as the data layer sets them.
        /// </summary>
        public static bool setInsertartgastos_importacion(ENT_tgastos_importacion pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tgastos_importacion().setInsertartgastos_importacion(pEntidad, out pIntRowsAfect);
        }
    }
}

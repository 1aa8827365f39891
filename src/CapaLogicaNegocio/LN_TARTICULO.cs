/*
 * Forwards article reads to ADNT_TARTICULO and deletes and inserts to ADT_TARTICULO, creating a
 * new object on every call.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using Entidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TARTICULO: each call hands on to a new ADNT_TARTICULO/ADT_TARTICULO object.
    /// </summary>
    public class LN_TARTICULO
    {
        /// <summary>
        /// LP_KIT is optional and null by default; its value reaches the data layer unchanged.
        /// </summary>
        public static List<Tarticulo> getListarTARTICULO(String idcodigo, String codigo, String nombre, String idlinea, String idtipo, int norden, String LP_EMPRESA, bool? LP_KIT = null)
        {
            return new ADNT_TARTICULO().getListarTARTICULO(idcodigo, codigo, nombre, idlinea, idtipo, norden, LP_EMPRESA, LP_KIT);
        }

        /// <summary>
        /// Both write methods return the data layer's boolean and pass its affected-row count back
        /// through pIntRowsAfect.
        /// </summary>
        public static bool setEliminarTARTICULO(Entidades.Tarticulo pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TARTICULO().setEliminarTARTICULO(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarTARTICULO(Entidades.Tarticulo pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TARTICULO().setInsertarTARTICULO(pEntidad, out pIntRowsAfect);
        }
    }
}

/*
 * Sends kit detail reads to ADNT_TKIT_DET and writes to ADT_TKIT_DET, creating a new data object
 * on every call.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TKIT_DET: each call hands on to a new ADNT_TKIT_DET/ADT_TKIT_DET object.
    /// </summary>
    public class LN_TKIT_DET
    {
        public static List<ENT_TKIT_DET> getListarTKIT_DET(string pStrkit_empresa, int? pIntkit_registro, string pStrkit_opcion, decimal? pDecIdArticulo, string pStrCarticulo)
        {
            return new ADNT_TKIT_DET().getListarTKIT_DET(pStrkit_empresa, pIntkit_registro, pStrkit_opcion, pDecIdArticulo, pStrCarticulo);
        }

        /// <summary>
        /// Unlike the other write, this returns a list from the data layer as well as the
        /// affected-row count.
        /// </summary>
        public static List<ENT_TKIT_DET> setActualizaKitInexistente(ENT_TKIT_DET pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TKIT_DET().setActualizaKitInexistente(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Takes the whole list of detail rows in one call; the result and row count are the data
        /// layer's.
        /// </summary>
        public static bool setInsertarTKIT_DET(List<ENT_TKIT_DET> pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TKIT_DET().setInsertarTKIT_DET(pEntidad, out pIntRowsAfect);
        }
    }
}

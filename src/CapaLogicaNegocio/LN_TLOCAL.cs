/*
 * Routes local records: the listing goes to ADNT_TLOCAL, while updates, deletes and inserts go to
 * ADT_TLOCAL, with a new object per call.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using Entidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TLOCAL: each call hands on to a new ADNT_TLOCAL/ADT_TLOCAL object.
    /// </summary>
    public class LN_TLOCAL
    {
        /// <summary>
        /// The nullable id and country filters are forwarded as given, null included.
        /// </summary>
        public static List<ENT_TLOCAL> getListarTLOCAL(int? local_id, string lccia, string lcodigo, int? pIntId_Pais, string pStrlreferencia2, string pStrlreferencia3)
        {
            return new ADNT_TLOCAL().getListarTLOCAL(local_id, lccia, lcodigo, pIntId_Pais, pStrlreferencia2, pStrlreferencia3);
        }

        /// <summary>
        /// Each write returns the data layer's success flag and fills pIntRowsAfect with its
        /// affected-row count; nothing is checked here first.
        /// </summary>
        public static bool setActualizarTLOCAL(ENT_TLOCAL pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TLOCAL().setActualizarTLOCAL(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarTLOCAL(ENT_TLOCAL pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TLOCAL().setEliminarTLOCAL(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarTLOCAL(ENT_TLOCAL pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TLOCAL().setInsertarTLOCAL(pEntidad, out pIntRowsAfect);
        }
    }
}

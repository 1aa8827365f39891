/*
 * Hands list, update, insert and delete requests for ENT_TSUNAT_SERVICIOWEB entities to the
 * data-access layer unchanged. ADNT_TSUNAT_SERVICIOWEB serves the read and ADT_TSUNAT_SERVICIOWEB
 * serves the writes, each created new per call.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_TSUNAT_SERVICIOWEB
    {
        /// <summary>
        /// The only filter is a nullable id, passed through as is; what a null id means is settled
        /// by the data-access method.
        /// </summary>
        public static List<ENT_TSUNAT_SERVICIOWEB> getListarTSUNAT_SERVICIOWEB(int? pIntser_id)
        {
            return new ADNT_TSUNAT_SERVICIOWEB().getListarTSUNAT_SERVICIOWEB(pIntser_id);
        }

        /// <summary>
        /// The success flag and row count come straight from the data-access call.
        /// </summary>
        public static bool setActualizarTSUNAT_SERVICIOWEB(ENT_TSUNAT_SERVICIOWEB pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_SERVICIOWEB().setActualizarTSUNAT_SERVICIOWEB(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarTSUNAT_SERVICIOWEB(ENT_TSUNAT_SERVICIOWEB pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_SERVICIOWEB().setInsertarTSUNAT_SERVICIOWEB(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarTSUNAT_SERVICIOWEB(ENT_TSUNAT_SERVICIOWEB pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_SERVICIOWEB().setEliminarTSUNAT_SERVICIOWEB(pEntidad, out pIntRowsAfect);
        }
    }
}

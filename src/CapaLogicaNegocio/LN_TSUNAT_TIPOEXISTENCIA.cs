/*
 * Forwards list, update, insert and delete requests for ENT_TSUNAT_TIPOEXISTENCIA entities to the
 * data-access layer without checks. Reads go through ADNT_TSUNAT_TIPOEXISTENCIA and writes through
 * ADT_TSUNAT_TIPOEXISTENCIA, a fresh instance per call.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_TSUNAT_TIPOEXISTENCIA
    {
        /// <summary>
        /// The nullable id and the string filter reach the data-access method unchanged, so null
        /// and empty inputs are handled there.
        /// </summary>
        public static List<ENT_TSUNAT_TIPOEXISTENCIA> getListarTSUNAT_TIPOEXISTENCIA(int? pIntid_existencia, string pStrc_existencia)
        {
            return new ADNT_TSUNAT_TIPOEXISTENCIA().getListarTSUNAT_TIPOEXISTENCIA(pIntid_existencia, pStrc_existencia);
        }

        public static bool setActualizarTSUNAT_TIPOEXISTENCIA(ENT_TSUNAT_TIPOEXISTENCIA pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TIPOEXISTENCIA().setActualizarTSUNAT_TIPOEXISTENCIA(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// pIntRowsAfect is set by the data-access call before this method returns.
        /// </summary>
        public static bool setInsertarTSUNAT_TIPOEXISTENCIA(ENT_TSUNAT_TIPOEXISTENCIA pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TIPOEXISTENCIA().setInsertarTSUNAT_TIPOEXISTENCIA(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarTSUNAT_TIPOEXISTENCIA(ENT_TSUNAT_TIPOEXISTENCIA pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TIPOEXISTENCIA().setEliminarTSUNAT_TIPOEXISTENCIA(pEntidad, out pIntRowsAfect);
        }
    }
}

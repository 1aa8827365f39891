/*
 * Passes list, update, insert and delete requests for ENT_TSUNAT_TFACTOR_COMB entities to the
 * data-access layer unchanged. ADNT_TSUNAT_TFACTOR_COMB serves reads and ADT_TSUNAT_TFACTOR_COMB
 * serves writes, each built per call.
 */
using System;
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_TSUNAT_TFACTOR_COMB
    {
        /// <summary>
        /// Filters by a nullable date and a string, both forwarded unchanged; any date handling
        /// happens in the data-access method.
        /// </summary>
        public static List<ENT_TSUNAT_TFACTOR_COMB> getListarTSUNAT_TFACTOR_COMB(DateTime? pDatDMONE, string pStrCMONE)
        {
            return new ADNT_TSUNAT_TFACTOR_COMB().getListarTSUNAT_TFACTOR_COMB(pDatDMONE, pStrCMONE);
        }

        /// <summary>
        /// Returns the data layer's flag and row count as received.
        /// </summary>
        public static bool setActualizarTSUNAT_TFACTOR_COMB(ENT_TSUNAT_TFACTOR_COMB pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TFACTOR_COMB().setActualizarTSUNAT_TFACTOR_COMB(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarTSUNAT_TFACTOR_COMB(ENT_TSUNAT_TFACTOR_COMB pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TFACTOR_COMB().setInsertarTSUNAT_TFACTOR_COMB(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarTSUNAT_TFACTOR_COMB(ENT_TSUNAT_TFACTOR_COMB pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TFACTOR_COMB().setEliminarTSUNAT_TFACTOR_COMB(pEntidad, out pIntRowsAfect);
        }
    }
}

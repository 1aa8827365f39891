/*
 * Delegates list, update, insert and delete operations on ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX
 * entities to the data-access layer unchanged. Queries go to ADNT_TSUNAT_TUNIDADES_MEDIDA_KARDEX
 * and writes to ADT_TSUNAT_TUNIDADES_MEDIDA_KARDEX. A new instance is made per call, so the class
 * keeps no state and its methods may be called in any order.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_TSUNAT_TUNIDADES_MEDIDA_KARDEX
    {
        /// <summary>
        /// Has the same shape as LN_TSUNAT_TUNIDADES_MEDIDA's list method: a nullable id plus a
        /// string code, forwarded unchanged.
        /// </summary>
        public static List<ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX> getListarTSUNAT_TUNIDADES_MEDIDA_KARDEX(int? pIntid_umd_sunat_kardex, string pStrc_umd_sunat_kardex)
        {
            return new ADNT_TSUNAT_TUNIDADES_MEDIDA_KARDEX().getListarTSUNAT_TUNIDADES_MEDIDA_KARDEX(pIntid_umd_sunat_kardex, pStrc_umd_sunat_kardex);
        }

        /// <summary>
        /// The bool and the row count are the data-access method's own results.
        /// </summary>
        public static bool setActualizarTSUNAT_TUNIDADES_MEDIDA_KARDEX(ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TUNIDADES_MEDIDA_KARDEX().setActualizarTSUNAT_TUNIDADES_MEDIDA_KARDEX(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarTSUNAT_TUNIDADES_MEDIDA_KARDEX(ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TUNIDADES_MEDIDA_KARDEX().setInsertarTSUNAT_TUNIDADES_MEDIDA_KARDEX(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarTSUNAT_TUNIDADES_MEDIDA_KARDEX(ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TUNIDADES_MEDIDA_KARDEX().setEliminarTSUNAT_TUNIDADES_MEDIDA_KARDEX(pEntidad, out pIntRowsAfect);
        }
    }
}

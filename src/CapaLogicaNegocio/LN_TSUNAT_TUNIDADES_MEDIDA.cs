/*
 * Delegates list, update, insert and delete operations on ENT_TSUNAT_TUNIDADES_MEDIDA entities to
 * the data-access layer, with no added logic. ADNT_TSUNAT_TUNIDADES_MEDIDA serves the query and
 * ADT_TSUNAT_TUNIDADES_MEDIDA the changes, each created anew on every call.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_TSUNAT_TUNIDADES_MEDIDA
    {
        /// <summary>
        /// Both filters are passed as given, and the returned list is whatever the data-access
        /// method builds.
        /// </summary>
        public static List<ENT_TSUNAT_TUNIDADES_MEDIDA> getListarTSUNAT_TUNIDADES_MEDIDA(int? pIntid_umd_sunat, string pStrc_umd_sunat)
        {
            return new ADNT_TSUNAT_TUNIDADES_MEDIDA().getListarTSUNAT_TUNIDADES_MEDIDA(pIntid_umd_sunat, pStrc_umd_sunat);
        }

        public static bool setActualizarTSUNAT_TUNIDADES_MEDIDA(ENT_TSUNAT_TUNIDADES_MEDIDA pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TUNIDADES_MEDIDA().setActualizarTSUNAT_TUNIDADES_MEDIDA(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarTSUNAT_TUNIDADES_MEDIDA(ENT_TSUNAT_TUNIDADES_MEDIDA pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TUNIDADES_MEDIDA().setInsertarTSUNAT_TUNIDADES_MEDIDA(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// There is no guard against a null entity here; the data-access method receives pEntidad
        /// as is.
        /// </summary>
        public static bool setEliminarTSUNAT_TUNIDADES_MEDIDA(ENT_TSUNAT_TUNIDADES_MEDIDA pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_TUNIDADES_MEDIDA().setEliminarTSUNAT_TUNIDADES_MEDIDA(pEntidad, out pIntRowsAfect);
        }
    }
}

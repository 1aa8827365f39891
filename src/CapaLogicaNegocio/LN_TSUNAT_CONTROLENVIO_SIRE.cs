/*
 * Forwards list, insert and delete requests for ENT_TSUNAT_CONTROLENVIO_SIRE entities to the
 * data-access layer without changing them. Reads use ADNT_TSUNAT_CONTROLENVIO_SIRE and writes use
 * ADT_TSUNAT_CONTROLENVIO_SIRE. Each is created fresh per call, so the class holds no state
 * between calls.
 */
using System;
using System.Collections.Generic;

using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_TSUNAT_CONTROLENVIO_SIRE
    {
        /// <summary>
        /// All ten filters are forwarded in their declared order. The target takes them by
        /// position, so swapping two of the five same-typed strings in this call would still
        /// compile but send values to the wrong parameter. Nullable values go through unchanged.
        /// </summary>
        public static List<ENT_TSUNAT_CONTROLENVIO_SIRE> getListarTSUNAT_CONTROLENVIO_SIRE(
            int? pIntsir_id
            , string pStrsir_empresa
            , string pStrsir_tocken
            , string pStrsir_ticket
            , string pStrsir_archivo
            , string pStrsir_estado_carga
            , DateTime? pDatsir_fecha_solicitud
            , DateTime? pDatsir_fecha_descarga
            , bool? pBolsir_estado
            , int? pIntsir_fla_libro
        )
        {
            return new ADNT_TSUNAT_CONTROLENVIO_SIRE().getListarTSUNAT_CONTROLENVIO_SIRE(
                pIntsir_id
                , pStrsir_empresa
                , pStrsir_tocken
                , pStrsir_ticket
                , pStrsir_archivo
                , pStrsir_estado_carga
                , pDatsir_fecha_solicitud
                , pDatsir_fecha_descarga
                , pBolsir_estado
                , pIntsir_fla_libro
            );
        }

        /// <summary>
        /// Returns the data layer's success flag, with pIntRowsAfect set by that call; pEntidad is
        /// not validated here.
        /// </summary>
        public static bool setInsertarTSUNAT_CONTROLENVIO_SIRE(ENT_TSUNAT_CONTROLENVIO_SIRE pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_CONTROLENVIO_SIRE().setInsertarTSUNAT_CONTROLENVIO_SIRE(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarTSUNAT_CONTROLENVIO_SIRE(ENT_TSUNAT_CONTROLENVIO_SIRE pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TSUNAT_CONTROLENVIO_SIRE().setEliminarTSUNAT_CONTROLENVIO_SIRE(pEntidad, out pIntRowsAfect);
        }

    }
}

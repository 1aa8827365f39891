/*
 * Declares one list query of T over ten filters: a nullable id, five strings, two nullable dates,
 * a nullable flag and a nullable libro number.
 */
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TSUNAT_CONTROLENVIO_SIRE<T>
    {
        List<T> getListarTSUNAT_CONTROLENVIO_SIRE(int? pIntsir_id, string pStrsir_empresa, string pStrsir_tocken, string pStrsir_ticket, string pStrsir_archivo, string pStrsir_estado_carga, DateTime? pDatsir_fecha_solicitud, DateTime? pDatsir_fecha_descarga, bool? pBolsir_estado, int? pIntsir_fla_libro);
    }
}

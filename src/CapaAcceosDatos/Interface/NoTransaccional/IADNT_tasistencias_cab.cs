/*
 * Declares one list query of T for tasistencias headers.
 */
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tasistencias_cab<T>
    {
        /// <summary>
        /// Starts with a nullable id and type. Periodo, mes, registro and fecha each come as a
        /// pair, with the second value suffixed 2. Four nullable ids for identidad,
        /// establecimiento, area and ubicación follow.
        /// </summary>
        List<T> getListartasistencias_cab(
            int? pInttac_id, 
            int? pInttac_tipo, 
            string pStrtac_periodo, 
            string pStrtac_periodo2,
            string pStrtac_mes,
            string pStrtac_mes2,
            string pStrtac_registro,
            string pStrtac_registro2,
            DateTime? pDattac_fecha, 
            DateTime? pDattac_fecha2, 
            int? pInttac_identidad, 
            int? pInttac_idestablecimiento, 
            int? pInttac_idarea, 
            int? pInttac_idubicacion);

    }
}

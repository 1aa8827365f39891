/*
 * Declares one list query of T over nine filters. It takes a nullable id, then company, code, name
 * and activity-type strings, then nullable identidad, establecimiento, area and ubicación ids.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tactividad<T>
    {
        List<T> getListartactividad(
            int? pInttav_id, 
            string pStrtav_empresa, 
            string pStrtav_codigo, 
            string pStrtav_nombre, 
            string pStrtav_tipoactividad, 
            int? pInttav_identidad, 
            int? pInttav_idestablecimiento, 
            int? pInttav_idarea,
            int? pInttav_idubicación);
    }
}

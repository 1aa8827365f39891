/*
 * Declares one list query of T by a nullable id and four strings: company, code, name and
 * description.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tgrupo_cuentabancaria<T>
    {
        List<T> getListartgrupo_cuentabancaria(
            int? pInttcb_id, 
            string pStrtcb_empresa, 
            string pStrtcb_codigo, 
            string pStrtcb_nombre, 
            string pStrtcb_descripcion);
    }
}

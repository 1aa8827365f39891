/*
 * Declares one list query of T by company, unidad operativa and user id strings.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tautorizacion_procesotareo<T>
    {
        List<T> getListartautorizacion_procesotareo(string pStrtsp_empresa, string pStrtsp_idunidadoperativa, string pStrtsp_idusuario);
    }
}

/*
 * Declares one list query of T by four strings: company, code, description and rubro compras.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tgastos_importacion<T>
    {
        List<T> getListartgastos_importacion(string pStrtgi_empresa, string pStrtgi_codigo, string pStrtgi_descripcion, string pStrtgi_rubrocompras);
    }
}

/*
 * Exposes one List<T> query taking a company and a code string.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trgastosimportacion_tipo<T>
    {
        List<T> getListartrgastosimportacion_tipo(string pStrtgi_empresa, string pStrtgi_codigo);
    }
}

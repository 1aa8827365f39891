/*
 * Exposes one List<T> query taking a company and a code string.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_trimportacion_tipo<T>
    {
        List<T> getListartrimportacion_tipo(string pStrtti_empresa, string pStrtti_codigo);
    }
}

/*
 * Exposes one List<T> query taking a company and a code.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipo_rprestamoper<T>
    {
        List<T> getListarttipo_rprestamoper(string pStrtrpe_empresa, string pStrtrpe_codigo);
    }
}

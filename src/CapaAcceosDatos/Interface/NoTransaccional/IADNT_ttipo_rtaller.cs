/*
 * Exposes one List<T> query taking three strings after the company.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipo_rtaller<T>
    {
        List<T> getListarttipo_rtaller(string pStrtrt_empresa, string pStrtrt_codigo, string pStrtrt_c_movimiento);
    }
}

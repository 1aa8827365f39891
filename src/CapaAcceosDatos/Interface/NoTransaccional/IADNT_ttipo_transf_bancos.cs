/*
 * Exposes one List<T> query taking a company and a code.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipo_transf_bancos<T>
    {
        List<T> getListarttipo_transf_bancos(string pStrttrb_empresa, string pStrttrb_codigo);
    }
}

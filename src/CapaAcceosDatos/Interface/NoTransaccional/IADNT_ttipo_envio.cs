/*
 * Exposes one List<T> query taking a nullable int and a code.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipo_envio<T>
    {
        List<T> getListarttipo_envio(int? pIntten_idtipo_compra, string pStrten_codigo);
    }
}

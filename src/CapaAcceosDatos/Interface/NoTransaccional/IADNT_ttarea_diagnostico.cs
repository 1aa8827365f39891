/*
 * Exposes one List<T> query taking three strings and a nullable int.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttarea_diagnostico<T>
    {
        List<T> getListarttarea_diagnostico(string pStrttd_empresa, string pStrttd_codigo, string pStrttd_descripcion, int? pIntttd_idtipotarea);
    }
}

/*
 * Exposes one List<T> query taking a company and two strings.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipo_equipos<T>
    {
        List<T> getListarttipo_equipos(string pStrtte_empresa, string pStrtte_codigo, string pStrtte_descripcion);
    }
}

/*
 * Exposes one List<T> query taking only a code and a description, with no company parameter.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_tsunat_fe_errores<T>
    {
        List<T> getListartsunat_fe_errores(string pStrtfe_codigo, string pStrtfe_descripcion);
    }
}

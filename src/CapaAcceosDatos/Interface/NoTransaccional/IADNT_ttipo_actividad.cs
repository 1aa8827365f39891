/*
 * Exposes one List<T> query taking three strings and no company parameter.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipo_actividad<T>
    {
        List<T> getListarttipo_actividad(string pStract_codigo, string pStract_nombre, string pStract_descripcion);
    }
}

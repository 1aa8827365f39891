/*
 * Exposes one List<T> query taking a single string.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_ttipo_movimiento_almacen<T>
    {
        List<T> getListarttipo_movimiento_almacen(string pStrc_tipo_movimiento);
    }
}

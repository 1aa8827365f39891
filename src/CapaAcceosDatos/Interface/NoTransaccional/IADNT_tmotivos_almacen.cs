/*
 * Declares one list query of T by a nullable mal id, a code and a name.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tmotivos_almacen<T>
    {
        List<T> getListartmotivos_almacen(int? pIntmal_id, string pStrmal_codigo, string pStrmal_nombre);

    }
}

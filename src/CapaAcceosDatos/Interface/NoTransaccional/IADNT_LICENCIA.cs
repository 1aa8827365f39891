/*
 * Declares a list query of T by a license string, and a parameterless getter that returns a
 * DateTime.
 */
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_LICENCIA<T>
    {
        List<T> getListarLICENCIA(string pStrLICEN);

        DateTime FechaHoraBaseDatos();
    }
}

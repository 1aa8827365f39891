/*
 * Declares insert and delete over lists of ENT_tralmacen_cab, insert also taking ENT_tralmacen_det
 * lines; both return a bool and affected rows.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tralmacen_cab<T>
    {
        bool setInsertartralmacen(List<ENT_tralmacen_cab> pListralmacen_cab, List<ENT_tralmacen_det> pListralmacen_det, out int pIntRowsAfect);
        bool setEliminartralmacen(List<ENT_tralmacen_cab> pListralmacen_cab, out int pIntRowsAfect);
    }
}

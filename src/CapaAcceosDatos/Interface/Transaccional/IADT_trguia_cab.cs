/*
 * Declares setInsertartralmacen and setEliminartralmacen over lists of ENT_trguia_cab, insert also
 * taking ENT_trguia_det lines; both return bool and affected rows.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trguia_cab<T>
    {
        bool setInsertartralmacen(List<ENT_trguia_cab> pListrguia_cab, List<ENT_trguia_det> pListrguia_det, out int pIntRowsAfect);
        bool setEliminartralmacen(List<ENT_trguia_cab> pListrguia_cab, out int pIntRowsAfect);
    }
}

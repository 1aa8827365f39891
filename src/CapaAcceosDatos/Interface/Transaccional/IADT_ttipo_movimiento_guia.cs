/*
 * Declares insert, update and delete for one ENT_ttipo_movimiento_guia each, every call returning
 * a bool and the affected row count out.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_movimiento_guia<T>
    {
        bool setInsertarttipo_movimiento_guia(ENT_ttipo_movimiento_guia pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_movimiento_guia(ENT_ttipo_movimiento_guia pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_movimiento_guia(ENT_ttipo_movimiento_guia pEntidad, out int pIntRowsAfect);
    }
}

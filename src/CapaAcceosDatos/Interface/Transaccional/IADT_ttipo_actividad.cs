/*
 * Declares insert, update and delete for one ENT_ttipo_actividad, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_actividad<T>
    {
        bool setInsertarttipo_actividad(ENT_ttipo_actividad pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_actividad(ENT_ttipo_actividad pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_actividad(ENT_ttipo_actividad pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Declares insert, update and delete for one ENT_ttipotarea, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipotarea<T>
    {
        bool setInsertarttipotarea(ENT_ttipotarea pEntidad, out int pIntRowsAfect);
        bool setActualizarttipotarea(ENT_ttipotarea pEntidad, out int pIntRowsAfect);
        bool setEliminarttipotarea(ENT_ttipotarea pEntidad, out int pIntRowsAfect);
    }
}

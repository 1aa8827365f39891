/*
 * Declares insert, update and delete for one ENT_ttipo_rprestamoper each, every call returning a
 * bool and an out affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_rprestamoper<T>
    {
        bool setInsertarttipo_rprestamoper(ENT_ttipo_rprestamoper pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_rprestamoper(ENT_ttipo_rprestamoper pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_rprestamoper(ENT_ttipo_rprestamoper pEntidad, out int pIntRowsAfect);
    }
}

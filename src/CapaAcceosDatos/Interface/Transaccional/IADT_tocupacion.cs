/*
 * Declares insert, update and delete for one ENT_tocupacion, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tocupacion<T>
    {
        bool setInsertartocupacion(ENT_tocupacion pEntidad, out int pIntRowsAfect);
        bool setActualizartocupacion(ENT_tocupacion pEntidad, out int pIntRowsAfect);
        bool setEliminartocupacion(ENT_tocupacion pEntidad, out int pIntRowsAfect);
    }
}

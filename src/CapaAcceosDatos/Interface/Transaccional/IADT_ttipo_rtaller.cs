/*
 * Declares insert, update and delete for one ENT_ttipo_rtaller, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_rtaller<T>
    {
        bool setInsertarttipo_rtaller(ENT_ttipo_rtaller pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_rtaller(ENT_ttipo_rtaller pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_rtaller(ENT_ttipo_rtaller pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Declares insert, update and delete for one ENT_ttipo_envio, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_envio<T>
    {
        bool setInsertarttipo_envio(ENT_ttipo_envio pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_envio(ENT_ttipo_envio pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_envio(ENT_ttipo_envio pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Declares insert, update and delete for one ENT_trenvios_cab, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trenvios_cab<T>
    {
        bool setInsertartrenvios_cab(ENT_trenvios_cab pEntidad, out int pIntRowsAfect);
        bool setActualizartrenvios_cab(ENT_trenvios_cab pEntidad, out int pIntRowsAfect);
        bool setEliminartrenvios_cab(ENT_trenvios_cab pEntidad, out int pIntRowsAfect);
    }
}

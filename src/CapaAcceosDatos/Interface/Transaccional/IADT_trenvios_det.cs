/*
 * Declares insert, update and delete for one ENT_trenvios_det, each returning a bool and an out
 * affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trenvios_det<T>
    {
        bool setInsertartrenvios_det(ENT_trenvios_det pEntidad, out int pIntRowsAfect);
        bool setActualizartrenvios_det(ENT_trenvios_det pEntidad, out int pIntRowsAfect);
        bool setEliminartrenvios_det(ENT_trenvios_det pEntidad, out int pIntRowsAfect);
    }
}

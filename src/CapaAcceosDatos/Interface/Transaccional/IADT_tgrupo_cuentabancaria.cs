/*
 * Declares insert, update and delete for one ENT_tgrupo_cuentabancaria each, every call returning
 * a bool and the affected row count as an out value.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tgrupo_cuentabancaria<T>
    {
        bool setInsertartgrupo_cuentabancaria(ENT_tgrupo_cuentabancaria pEntidad, out int pIntRowsAfect);
        bool setActualizartgrupo_cuentabancaria(ENT_tgrupo_cuentabancaria pEntidad, out int pIntRowsAfect);
        bool setEliminartgrupo_cuentabancaria(ENT_tgrupo_cuentabancaria pEntidad, out int pIntRowsAfect);
    }
}

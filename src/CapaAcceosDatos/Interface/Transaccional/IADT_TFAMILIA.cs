/*
 * Declares three members over ENT_TFAMILIA, each returning a bool and an int out value. Being
 * internal, it is visible only within its assembly.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TFAMILIA<T>
    {
        bool setInsertarTFAMILIA(ENT_TFAMILIA pEntidad, out int pIntRowsAfect);
        bool setActualizarTFAMILIA(ENT_TFAMILIA pEntidad, out int pIntRowsAfect);
        bool setEliminarTFAMILIA(ENT_TFAMILIA pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Declares three members over ENT_TSUBFAMILIA, each returning a bool and an int out value. The
 * interface is visible only within its own assembly.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TSUBFAMILIA<T>
    {
        bool setInsertarTSUBFAMILIA(ENT_TSUBFAMILIA pEntidad, out int pIntRowsAfect);
        bool setActualizarTSUBFAMILIA(ENT_TSUBFAMILIA pEntidad, out int pIntRowsAfect);
        bool setEliminarTSUBFAMILIA(ENT_TSUBFAMILIA pEntidad, out int pIntRowsAfect);
    }
}

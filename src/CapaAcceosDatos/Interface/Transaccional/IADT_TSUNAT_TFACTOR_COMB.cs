/*
 * Declares an internal contract of three members, each taking one ENT_TSUNAT_TFACTOR_COMB. Each
 * returns a bool and writes an int to the out parameter pIntRowsAfect.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TSUNAT_TFACTOR_COMB<T>
    {
        bool setInsertarTSUNAT_TFACTOR_COMB(ENT_TSUNAT_TFACTOR_COMB pEntidad, out int pIntRowsAfect);
        bool setActualizarTSUNAT_TFACTOR_COMB(ENT_TSUNAT_TFACTOR_COMB pEntidad, out int pIntRowsAfect);
        bool setEliminarTSUNAT_TFACTOR_COMB(ENT_TSUNAT_TFACTOR_COMB pEntidad, out int pIntRowsAfect);
    }
}

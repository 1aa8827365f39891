/*
 * Declares three members over ENT_TSUNAT_TIPOEXISTENCIA. Each takes a single entity, returns a
 * bool and must assign the int out parameter on every return path.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TSUNAT_TIPOEXISTENCIA<T>
    {
        bool setInsertarTSUNAT_TIPOEXISTENCIA(ENT_TSUNAT_TIPOEXISTENCIA pEntidad, out int pIntRowsAfect);
        bool setActualizarTSUNAT_TIPOEXISTENCIA(ENT_TSUNAT_TIPOEXISTENCIA pEntidad, out int pIntRowsAfect);
        bool setEliminarTSUNAT_TIPOEXISTENCIA(ENT_TSUNAT_TIPOEXISTENCIA pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Declares three members each taking one ENT_TSUNAT_TUNIDADES_MEDIDA and returning a bool. Each
 * also hands back an int through pIntRowsAfect, which the compiler requires implementers to
 * assign.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TSUNAT_TUNIDADES_MEDIDA<T>
    {
        bool setInsertarTSUNAT_TUNIDADES_MEDIDA(ENT_TSUNAT_TUNIDADES_MEDIDA pEntidad, out int pIntRowsAfect);
        bool setActualizarTSUNAT_TUNIDADES_MEDIDA(ENT_TSUNAT_TUNIDADES_MEDIDA pEntidad, out int pIntRowsAfect);
        bool setEliminarTSUNAT_TUNIDADES_MEDIDA(ENT_TSUNAT_TUNIDADES_MEDIDA pEntidad, out int pIntRowsAfect);
    }
}

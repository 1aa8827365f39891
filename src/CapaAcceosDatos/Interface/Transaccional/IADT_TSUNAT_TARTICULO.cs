/*
 * Declares three members over ENT_TSUNAT_TARTICULO, each taking one entity and returning a bool.
 * Each must assign an int through pIntRowsAfect before returning.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TSUNAT_TARTICULO<T>
    {
        bool setInsertarTSUNAT_TARTICULO(ENT_TSUNAT_TARTICULO pEntidad, out int pIntRowsAfect);
        bool setActualizarTSUNAT_TARTICULO(ENT_TSUNAT_TARTICULO pEntidad, out int pIntRowsAfect);
        bool setEliminarTSUNAT_TARTICULO(ENT_TSUNAT_TARTICULO pEntidad, out int pIntRowsAfect);
    }
}

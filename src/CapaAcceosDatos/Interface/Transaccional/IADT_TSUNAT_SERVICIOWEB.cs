/*
 * Declares three members each taking one ENT_TSUNAT_SERVICIOWEB. Each returns a bool and must
 * assign the int out parameter pIntRowsAfect on every return path.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TSUNAT_SERVICIOWEB<T>
    {
        bool setInsertarTSUNAT_SERVICIOWEB(ENT_TSUNAT_SERVICIOWEB pEntidad, out int pIntRowsAfect);
        bool setActualizarTSUNAT_SERVICIOWEB(ENT_TSUNAT_SERVICIOWEB pEntidad, out int pIntRowsAfect);
        bool setEliminarTSUNAT_SERVICIOWEB(ENT_TSUNAT_SERVICIOWEB pEntidad, out int pIntRowsAfect);
    }
}

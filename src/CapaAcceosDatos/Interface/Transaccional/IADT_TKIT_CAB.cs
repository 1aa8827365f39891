/*
 * Declares three members that each take one ENT_TKIT_CAB as pEntCab. Each returns a bool and
 * assigns an int through the out parameter pIntRowsAfect.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TKIT_CAB<T>
    {
        bool setInsertarTKIT_CAB(ENT_TKIT_CAB pEntCab, out int pIntRowsAfect);
        bool setActualizarTKIT_CAB(ENT_TKIT_CAB pEntCab, out int pIntRowsAfect);
        bool setEliminarTKIT_CAB(ENT_TKIT_CAB pEntCab, out int pIntRowsAfect);
    }
}

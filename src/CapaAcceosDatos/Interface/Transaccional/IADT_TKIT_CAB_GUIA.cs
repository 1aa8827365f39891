/*
 * Declares an internal contract of three members over ENT_TKIT_CAB_GUIA. Each takes one entity,
 * returns a bool and must assign the int out parameter pIntRowsAfect.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TKIT_CAB_GUIA<T>
    {
        bool setInsertarTKIT_CAB_GUIA(ENT_TKIT_CAB_GUIA pEntCab, out int pIntRowsAfect);
        bool setActualizarTKIT_CAB_GUIA(ENT_TKIT_CAB_GUIA pEntCab, out int pIntRowsAfect);
        bool setEliminarTKIT_CAB_GUIA(ENT_TKIT_CAB_GUIA pEntCab, out int pIntRowsAfect);
    }
}

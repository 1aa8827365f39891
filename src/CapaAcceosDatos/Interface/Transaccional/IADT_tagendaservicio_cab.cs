/*
 * Declares three members that each take one ENT_tagendaservicio_cab as pEntCab. Each returns a
 * bool and assigns an int through pIntRowsAfect before returning.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tagendaservicio_cab<T>
    {
        bool setInsertartagendaservicio_cab(ENT_tagendaservicio_cab pEntCab, out int pIntRowsAfect);
        bool setActualizartagendaservicio_cab(ENT_tagendaservicio_cab pEntCab, out int pIntRowsAfect);
        bool setEliminartagendaservicio_cab(ENT_tagendaservicio_cab pEntCab, out int pIntRowsAfect);
    }
}

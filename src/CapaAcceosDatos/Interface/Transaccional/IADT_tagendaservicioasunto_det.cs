/*
 * Declares three members each taking one ENT_tagendaservicioasunto_det. Each returns a bool and
 * writes an int to the out parameter pIntRowsAfect, which every implementation must set.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tagendaservicioasunto_det<T>
    {
        bool setInsertartagendaservicioasunto_det(ENT_tagendaservicioasunto_det pEntidad, out int pIntRowsAfect);
        bool setActualizartagendaservicioasunto_det(ENT_tagendaservicioasunto_det pEntidad, out int pIntRowsAfect);
        bool setEliminartagendaservicioasunto_det(ENT_tagendaservicioasunto_det pEntidad, out int pIntRowsAfect);
    }
}

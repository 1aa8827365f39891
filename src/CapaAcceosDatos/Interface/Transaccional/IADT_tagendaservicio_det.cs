/*
 * Declares an internal contract of three members over ENT_tagendaservicio_det. Each takes one
 * entity and returns a bool, and the compiler forces it to assign the int out parameter.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tagendaservicio_det<T>
    {
        bool setInsertartagendaservicio_det(ENT_tagendaservicio_det pEntidad, out int pIntRowsAfect);
        bool setActualizartagendaservicio_det(ENT_tagendaservicio_det pEntidad, out int pIntRowsAfect);
        bool setEliminartagendaservicio_det(ENT_tagendaservicio_det pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Declares three members each taking one ENT_UnidadesPresentacion. Each returns a bool and must
 * assign the int out parameter pIntRowsAfect before returning, including when it returns false.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_UnidadesPresentacion<T>
    {
        bool setInsertarUnidadesPresentacion(ENT_UnidadesPresentacion pEntidad, out int pIntRowsAfect);
        bool setActualizarUnidadesPresentacion(ENT_UnidadesPresentacion pEntidad, out int pIntRowsAfect);
        bool setEliminarUnidadesPresentacion(ENT_UnidadesPresentacion pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Declares three members that each take one ENT_TTIPO_ARTICULO. Each returns a bool and sets the
 * int out parameter pIntRowsAfect before returning.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TTIPO_ARTICULO<T>
    {
        bool setInsertarTTIPO_ARTICULO(ENT_TTIPO_ARTICULO pEntidad, out int pIntRowsAfect);
        bool setActualizarTTIPO_ARTICULO(ENT_TTIPO_ARTICULO pEntidad, out int pIntRowsAfect);
        bool setEliminarTTIPO_ARTICULO(ENT_TTIPO_ARTICULO pEntidad, out int pIntRowsAfect);
    }
}

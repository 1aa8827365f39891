/*
 * Declares an internal contract of three members over ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX, a type
 * separate from the plain units entity. Each returns a bool and assigns an out int.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TSUNAT_TUNIDADES_MEDIDA_KARDEX<T>
    {
        bool setInsertarTSUNAT_TUNIDADES_MEDIDA_KARDEX(ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX pEntidad, out int pIntRowsAfect);
        bool setActualizarTSUNAT_TUNIDADES_MEDIDA_KARDEX(ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX pEntidad, out int pIntRowsAfect);
        bool setEliminarTSUNAT_TUNIDADES_MEDIDA_KARDEX(ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX pEntidad, out int pIntRowsAfect);
    }
}

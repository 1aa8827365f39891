/*
 * Declares three members that each take one ENT_TRVENTAS_CAB_SUNAT and return a bool. Each also
 * hands back an int through an out parameter every implementation must assign.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TRVENTAS_CAB_SUNAT<T>
    {
        bool setInsertarTRVENTAS_CAB_SUNAT(ENT_TRVENTAS_CAB_SUNAT pEntidad, out int pIntRowsAfect);
        bool setActualizarTRVENTAS_CAB_SUNAT(ENT_TRVENTAS_CAB_SUNAT pEntidad, out int pIntRowsAfect);
        bool setEliminarTRVENTAS_CAB_SUNAT(ENT_TRVENTAS_CAB_SUNAT pEntidad, out int pIntRowsAfect);
    }
}

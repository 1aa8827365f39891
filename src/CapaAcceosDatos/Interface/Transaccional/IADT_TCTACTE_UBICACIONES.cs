/*
 * Declares three members that each take one ENT_TCTACTE_UBICACIONES. Each returns a bool and
 * reports an int through pIntRowsAfect, which every implementation must assign before returning.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TCTACTE_UBICACIONES<T>
    {
        bool setInsertarTCTACTE_UBICACIONES(ENT_TCTACTE_UBICACIONES pEntidad, out int pIntRowsAfect);
        bool setActualizarTCTACTE_UBICACIONES(ENT_TCTACTE_UBICACIONES pEntidad, out int pIntRowsAfect);
        bool setEliminarTCTACTE_UBICACIONES(ENT_TCTACTE_UBICACIONES pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Declares three members over ENT_TCTACTE_AREAS, each returning a bool and an int through
 * pIntRowsAfect. The compiler requires every implementation to assign that out parameter before it
 * returns.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TCTACTE_AREAS<T>
    {
        bool setInsertarTCTACTE_AREAS(ENT_TCTACTE_AREAS pEntidad, out int pIntRowsAfect);
        bool setActualizarTCTACTE_AREAS(ENT_TCTACTE_AREAS pEntidad, out int pIntRowsAfect);
        bool setEliminarTCTACTE_AREAS(ENT_TCTACTE_AREAS pEntidad, out int pIntRowsAfect);
    }
}

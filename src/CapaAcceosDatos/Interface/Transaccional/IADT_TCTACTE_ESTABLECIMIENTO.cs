/*
 * Sets out an internal contract of three members, each taking one ENT_TCTACTE_ESTABLECIMIENTO.
 * Each returns a bool and writes an int to the out parameter pIntRowsAfect, which implementers
 * must always assign.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TCTACTE_ESTABLECIMIENTO<T>
    {
        bool setInsertarTCTACTE_ESTABLECIMIENTO(ENT_TCTACTE_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect);
        bool setActualizarTCTACTE_ESTABLECIMIENTO(ENT_TCTACTE_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect);
        bool setEliminarTCTACTE_ESTABLECIMIENTO(ENT_TCTACTE_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect);
    }
}

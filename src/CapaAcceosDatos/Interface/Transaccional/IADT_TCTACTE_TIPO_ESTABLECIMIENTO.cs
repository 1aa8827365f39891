/*
 * Declares three members over ENT_TCTACTE_TIPO_ESTABLECIMIENTO, each with one entity in, a bool
 * result and an int out parameter. With no access modifier, only code in this assembly can
 * implement or use it.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TCTACTE_TIPO_ESTABLECIMIENTO<T>
    {
        bool setInsertarTCTACTE_TIPO_ESTABLECIMIENTO(ENT_TCTACTE_TIPO_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect);
        bool setActualizarTCTACTE_TIPO_ESTABLECIMIENTO(ENT_TCTACTE_TIPO_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect);
        bool setEliminarTCTACTE_TIPO_ESTABLECIMIENTO(ENT_TCTACTE_TIPO_ESTABLECIMIENTO pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Defines an internal insert, update and delete contract over ENT_TARTICULO_LOTES, each returning
 * a bool and assigning an out row count.
 */
namespace CapaAcceosDatos.Interface.Transaccional
{
    using CapaEntidades;

    interface IADT_TARTICULO_LOTES<T>
    {
        bool setInsertarTARTICULO_LOTES(ENT_TARTICULO_LOTES pEntidad, out int pIntRowsAfect);
        bool setActualizarTARTICULO_LOTES(ENT_TARTICULO_LOTES pEntidad, out int pIntRowsAfect);
        bool setEliminarTARTICULO_LOTES(ENT_TARTICULO_LOTES pEntidad, out int pIntRowsAfect);
    }
}

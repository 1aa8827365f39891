/*
 * Defines insert, update and delete over the same Tarticulo entity as IADT_TARTICULO, so one
 * object can be passed to both contracts.
 */
namespace CapaAcceosDatos.Interface.Transaccional
{
    using CapaEntidades;
    using Entidades;

    interface IADT_TARTICULO_CONFIG<T>
    {
        bool setInsertarTARTICULO_CONFIG(Tarticulo pEntidad, out int pIntRowsAfect);
        bool setActualizarTARTICULO_CONFIG(Tarticulo pEntidad, out int pIntRowsAfect);
        bool setEliminarTARTICULO_CONFIG(Tarticulo pEntidad, out int pIntRowsAfect);
    }
}

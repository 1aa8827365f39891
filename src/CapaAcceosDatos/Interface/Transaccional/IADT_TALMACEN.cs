/*
 * Defines an internal insert, update and delete contract over ENT_TALMACEN, each returning a bool
 * and an out row count.
 */
namespace CapaAcceosDatos.Interface.Transaccional
{
    using CapaEntidades;

    interface IADT_TALMACEN<T>
    {
        bool setInsertarTALMACEN(ENT_TALMACEN pEntidad, out int pIntRowsAfect);
        bool setActualizarTALMACEN(ENT_TALMACEN pEntidad, out int pIntRowsAfect);
        bool setEliminarTALMACEN (ENT_TALMACEN pEntidad, out int pIntRowsAfect);
    }
}

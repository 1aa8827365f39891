/*
 * Declares insert, update and delete for one ENT_ttipo_cotizacion, each returning a bool and an
 * out affected row count.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_cotizacion<T>
    {
        bool setInsertarttipo_cotizacion(ENT_ttipo_cotizacion pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_cotizacion(ENT_ttipo_cotizacion pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_cotizacion(ENT_ttipo_cotizacion pEntidad, out int pIntRowsAfect);
    }
}

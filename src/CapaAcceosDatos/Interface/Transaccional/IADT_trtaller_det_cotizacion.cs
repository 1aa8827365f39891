/*
 * Declares insert, update and delete for one ENT_trtaller_det_cotizacion each, every call
 * returning a bool and the affected row count as an out value.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trtaller_det_cotizacion<T>
    {
        bool setInsertartrtaller_det_cotizacion(ENT_trtaller_det_cotizacion pEntidad, out int pIntRowsAfect);
        bool setActualizartrtaller_det_cotizacion(ENT_trtaller_det_cotizacion pEntidad, out int pIntRowsAfect);
        bool setEliminartrtaller_det_cotizacion(ENT_trtaller_det_cotizacion pEntidad, out int pIntRowsAfect);

    }
}

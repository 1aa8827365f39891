/*
 * Declares insert, update and delete for one ENT_trtaller_det_fotos each, every call returning a
 * bool and an out affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trtaller_det_fotos<T>
    {
        bool setInsertartrtaller_det_fotos(ENT_trtaller_det_fotos pEntidad, out int pIntRowsAfect);
        bool setActualizartrtaller_det_fotos(ENT_trtaller_det_fotos pEntidad, out int pIntRowsAfect);
        bool setEliminartrtaller_det_fotos(ENT_trtaller_det_fotos pEntidad, out int pIntRowsAfect);

    }
}

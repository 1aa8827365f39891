/*
 * Declares insert, update and delete for one ENT_trtaller_det_notas each, every call returning a
 * bool and an out affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trtaller_det_notas<T>
    {
        bool setInsertartrtaller_det_notas(ENT_trtaller_det_notas pEntidad, out int pIntRowsAfect);
        bool setActualizartrtaller_det_notas(ENT_trtaller_det_notas pEntidad, out int pIntRowsAfect);
        bool setEliminartrtaller_det_notas(ENT_trtaller_det_notas pEntidad, out int pIntRowsAfect);

    }
}

/*
 * Declares insert, update and delete for one ENT_trtaller_det_tecnicoot each, every call returning
 * a bool and the affected row count out.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trtaller_det_tecnicoot<T>
    {
        bool setInsertartrtaller_det_tecnicoot(ENT_trtaller_det_tecnicoot pEntidad, out int pIntRowsAfect);
        bool setActualizartrtaller_det_tecnicoot(ENT_trtaller_det_tecnicoot pEntidad, out int pIntRowsAfect);
        bool setEliminartrtaller_det_tecnicoot(ENT_trtaller_det_tecnicoot pEntidad, out int pIntRowsAfect);

    }
}

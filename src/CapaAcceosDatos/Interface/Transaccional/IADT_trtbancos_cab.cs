/*
 * Declares insert, update and delete for an ENT_trtbancos_cab header, insert and update also
 * taking ENT_trtbancos_det lines; each returns a bool and affected rows.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trtbancos_cab<T>
    {
        bool setInsertartrtbancos_cab(ENT_trtbancos_cab pEntCab, List<ENT_trtbancos_det> pLisDet, out int pIntRowsAfect);
        bool setActualizartrtbancos_cab(ENT_trtbancos_cab pEntCab, List<ENT_trtbancos_det> pLisDet, out int pIntRowsAfect);
        bool setEliminartrtbancos_cab(ENT_trtbancos_cab pEntCab, out int pIntRowsAfect);
    }
}

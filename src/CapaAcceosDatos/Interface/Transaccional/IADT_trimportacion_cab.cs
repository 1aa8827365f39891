/*
 * Declares insert, update and delete for an ENT_trimportacion_cab header: insert and update also
 * take its ENT_trimportacion_det lines, delete takes the header alone, and each returns a bool and
 * affected rows.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trimportacion_cab<T>
    {
        bool setInsertartrimportacion_cab(ENT_trimportacion_cab pEntCab, List<ENT_trimportacion_det> pLisDet, out int pIntRowsAfect);
        bool setActualizartrimportacion_cab(ENT_trimportacion_cab pEntCab, List<ENT_trimportacion_det> pLisDet, out int pIntRowsAfect);
        bool setEliminartrimportacion_cab(ENT_trimportacion_cab pEntCab, out int pIntRowsAfect);
    }
}

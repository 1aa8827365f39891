/*
 * Declares insert, update and delete for an ENT_tordencompra_cab header: insert and update also
 * take its ENT_tordencompra_det lines, delete takes the header alone, and each returns a bool plus
 * affected rows.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tordencompra_cab<T>
    {
        bool setInsertartordencompra_cab(ENT_tordencompra_cab pEntCab, List<ENT_tordencompra_det> pLisDet, out int pIntRowsAfect);
        bool setActualizartordencompra_cab(ENT_tordencompra_cab pEntCab, List<ENT_tordencompra_det> pLisDet, out int pIntRowsAfect);
        bool setEliminartordencompra_cab(ENT_tordencompra_cab pEntCab, out int pIntRowsAfect);
    }
}

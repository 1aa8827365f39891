/*
 * Declares insert, update and delete for an ENT_tordencompra_tipo: insert and update also take a
 * list of ENT_tordencompra_det, delete does not, and each returns a bool plus affected rows.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tordencompra_tipo<T>
    {
        bool setInsertartordencompra_tipo(ENT_tordencompra_tipo pEntCab, List<ENT_tordencompra_det> pLisDet, out int pIntRowsAfect);
        bool setActualizartordencompra_tipo(ENT_tordencompra_tipo pEntCab, List<ENT_tordencompra_det> pLisDet, out int pIntRowsAfect);
        bool setEliminartordencompra_tipo(ENT_tordencompra_tipo pEntCab, out int pIntRowsAfect);
    }
}

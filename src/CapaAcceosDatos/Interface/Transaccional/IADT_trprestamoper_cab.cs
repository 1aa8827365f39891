using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    /// <summary>
    /// Loan contract. Insert and update take the header together with its detail lines.
    /// </summary>
    interface IADT_trprestamoper_cab<T>
    {
        bool setInsertartrprestamoper_cab(ENT_trprestamoper_cab pEntCab, List<ENT_trprestamoper_det> pLisDet, out int pIntRowsAfect);
        bool setActualizartrprestamoper_cab(ENT_trprestamoper_cab pEntCab, List<ENT_trprestamoper_det> pLisDet, out int pIntRowsAfect);
        bool setEliminartrprestamoper_cab(ENT_trprestamoper_cab pEntCab, out int pIntRowsAfect);
    }
}

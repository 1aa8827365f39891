/*
 * setInsertartasistencias_cab takes the ENT_tasistencias_cab header along with a List of
 * ENT_tasistencias_det. setEliminartasistencias_cab takes only the header. Both return a bool and
 * an out int.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tasistencias_cab<T>
    {
        bool setInsertartasistencias_cab(ENT_tasistencias_cab pEntCab, List<ENT_tasistencias_det> pLisDet, out int pIntRowsAfect);
        bool setEliminartasistencias_cab(ENT_tasistencias_cab pEntCab, out int pIntRowsAfect);
    }
}

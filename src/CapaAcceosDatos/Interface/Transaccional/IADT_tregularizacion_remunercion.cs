/*
 * Declares a batch insert over a list of ENT_tregularizacion_remunercion and a delete of one
 * record, each returning a bool and affected rows.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tregularizacion_remunercion<T>
    {
        bool setInsertartregularizacion_remunercion(List<ENT_tregularizacion_remunercion> pEntCab, out int pIntRowsAfect);
        bool setEliminartregularizacion_remunercion(ENT_tregularizacion_remunercion pEntCab, out int pIntRowsAfect);
    }
}

/*
 * Declares insert, update and delete for one ENT_ttarea_diagnostico each, every call returning a
 * bool and an out affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttarea_diagnostico<T>
    {
        bool setInsertarttarea_diagnostico(ENT_ttarea_diagnostico pEntidad, out int pIntRowsAfect);
        bool setActualizarttarea_diagnostico(ENT_ttarea_diagnostico pEntidad, out int pIntRowsAfect);
        bool setEliminarttarea_diagnostico(ENT_ttarea_diagnostico pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Declares insert, update and delete for one ENT_ttecnicos, each returning a bool and affected
 * rows.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttecnicos<T>
    {
        bool setInsertarttecnicos(ENT_ttecnicos pEntidad, out int pIntRowsAfect);
        bool setActualizarttecnicos(ENT_ttecnicos pEntidad, out int pIntRowsAfect);
        bool setEliminarttecnicos(ENT_ttecnicos pEntidad, out int pIntRowsAfect);
    }
}

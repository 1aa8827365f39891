/*
 * Declares insert, update and delete for one ENT_ttecnicos_remuneracion each, every call returning
 * a bool and the affected row count out.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttecnicos_remuneracion<T>
    {
        bool setInsertarttecnicos_remuneracion(ENT_ttecnicos_remuneracion pEntidad, out int pIntRowsAfect);
        bool setActualizarttecnicos_remuneracion(ENT_ttecnicos_remuneracion pEntidad, out int pIntRowsAfect);
        bool setEliminarttecnicos_remuneracion(ENT_ttecnicos_remuneracion pEntidad, out int pIntRowsAfect);
    }
}

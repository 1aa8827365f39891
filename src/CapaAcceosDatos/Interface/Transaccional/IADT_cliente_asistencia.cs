/*
 * Declares an internal contract of three members over ENT_cliente_asistencia. Each takes one
 * entity, returns a bool and hands back an int through an out parameter.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_cliente_asistencia<T>
    {
        bool setInsertarcliente_asistencia(ENT_cliente_asistencia pEntidad, out int pIntRowsAfect);
        bool setActualizarcliente_asistencia(ENT_cliente_asistencia pEntidad, out int pIntRowsAfect);
        bool setEliminarcliente_asistencia(ENT_cliente_asistencia pEntidad, out int pIntRowsAfect);
    }
}

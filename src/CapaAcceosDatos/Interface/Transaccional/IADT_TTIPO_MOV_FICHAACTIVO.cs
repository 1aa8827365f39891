/*
 * Declares three members over ENT_TTIPO_MOV_FICHAACTIVO, each with one entity in and a bool
 * result. Each must also assign an int out parameter on every return path.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TTIPO_MOV_FICHAACTIVO<T>
    {
        bool setInsertarTTIPO_MOV_FICHAACTIVO(ENT_TTIPO_MOV_FICHAACTIVO pEntidad, out int pIntRowsAfect);
        bool setActualizarTTIPO_MOV_FICHAACTIVO(ENT_TTIPO_MOV_FICHAACTIVO pEntidad, out int pIntRowsAfect);
        bool setEliminarTTIPO_MOV_FICHAACTIVO(ENT_TTIPO_MOV_FICHAACTIVO pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Declares an internal contract of three members, each taking one ENT_TTIPO_UBICACION_ACTIVO. Each
 * returns a bool and writes an int through pIntRowsAfect, which implementers must always assign.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TTIPO_UBICACION_ACTIVO<T>
    {
        bool setInsertarTTIPO_UBICACION_ACTIVO(ENT_TTIPO_UBICACION_ACTIVO pEntidad, out int pIntRowsAfect);
        bool setActualizarTTIPO_UBICACION_ACTIVO(ENT_TTIPO_UBICACION_ACTIVO pEntidad, out int pIntRowsAfect);
        bool setEliminarTTIPO_UBICACION_ACTIVO(ENT_TTIPO_UBICACION_ACTIVO pEntidad, out int pIntRowsAfect);
    }
}

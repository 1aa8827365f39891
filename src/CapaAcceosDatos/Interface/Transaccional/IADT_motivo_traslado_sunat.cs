/*
 * Declares three members over ENT_motivo_traslado_sunat, each with a single entity in and a bool
 * result. Each must also assign the int out parameter on every return path.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_motivo_traslado_sunat<T>
    {
        bool setInsertarmotivo_traslado_sunat(ENT_motivo_traslado_sunat pEntidad, out int pIntRowsAfect);
        bool setActualizarmotivo_traslado_sunat(ENT_motivo_traslado_sunat pEntidad, out int pIntRowsAfect);
        bool setEliminarmotivo_traslado_sunat(ENT_motivo_traslado_sunat pEntidad, out int pIntRowsAfect);
    }
}

/*
 * Declares three members that each take one ENT_modalidad_traslado_sunat and return a bool. Each
 * also writes an int to pIntRowsAfect, which every implementation must assign.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_modalidad_traslado_sunat<T>
    {
        bool setInsertarmodalidad_traslado_sunat(ENT_modalidad_traslado_sunat pEntidad, out int pIntRowsAfect);
        bool setActualizarmodalidad_traslado_sunat(ENT_modalidad_traslado_sunat pEntidad, out int pIntRowsAfect);
        bool setEliminarmodalidad_traslado_sunat(ENT_modalidad_traslado_sunat pEntidad, out int pIntRowsAfect);
    }
}

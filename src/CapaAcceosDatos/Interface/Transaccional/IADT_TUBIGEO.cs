/*
 * Declares three members over ENT_TUBIGEO, each returning a bool and an int out value. It is
 * visible only inside its assembly.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TUBIGEO<T>
    {
        bool setInsertarTUBIGEO(ENT_TUBIGEO pEntidad, out int pIntRowsAfect);
        bool setActualizarTUBIGEO(ENT_TUBIGEO pEntidad, out int pIntRowsAfect);
        bool setEliminarTUBIGEO(ENT_TUBIGEO pEntidad, out int pIntRowsAfect);
    }
}

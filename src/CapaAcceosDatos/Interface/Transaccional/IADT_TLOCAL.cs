/*
 * Declares three members over ENT_TLOCAL, imported from Entidades rather than CapaEntidades. Each
 * returns a bool and must assign an int out parameter.
 */
using Entidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TLOCAL<T>
    {
        bool setInsertarTLOCAL(ENT_TLOCAL pEntidad, out int pIntRowsAfect);
        bool setActualizarTLOCAL(ENT_TLOCAL pEntidad, out int pIntRowsAfect);
        bool setEliminarTLOCAL(ENT_TLOCAL pEntidad, out int pIntRowsAfect);
    }
}

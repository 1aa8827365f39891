/*
 * Declares three members that each take one ENT_TMENUS and return a bool. Each must also assign an
 * int through pIntRowsAfect before returning.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TMENUS<T>
    {
        bool setInsertarTMENUS(ENT_TMENUS pEntidad, out int pIntRowsAfect);
        bool setActualizarTMENUS(ENT_TMENUS pEntidad, out int pIntRowsAfect);
        bool setEliminarTMENUS(ENT_TMENUS pEntidad, out int pIntRowsAfect);
    }
}

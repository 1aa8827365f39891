/*
 * Unlike most neighbouring contracts, this one draws its entity from the Entidades namespace. Each
 * of its three members takes one ENT_TLINEA and returns a bool plus an out int.
 */
using Entidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TLINEA<T>
    {
        bool setInsertarTLINEA(ENT_TLINEA pEntidad, out int pIntRowsAfect);
        bool setActualizarTLINEA(ENT_TLINEA pEntidad, out int pIntRowsAfect);
        bool setEliminarTLINEA(ENT_TLINEA pEntidad, out int pIntRowsAfect);
    }
}

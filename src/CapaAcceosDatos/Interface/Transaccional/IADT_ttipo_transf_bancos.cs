/*
 * Declares insert, update and delete for one ENT_ttipo_transf_bancos each, every call returning a
 * bool and an out affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_ttipo_transf_bancos<T>
    {
        bool setInsertarttipo_transf_bancos(ENT_ttipo_transf_bancos pEntidad, out int pIntRowsAfect);
        bool setActualizarttipo_transf_bancos(ENT_ttipo_transf_bancos pEntidad, out int pIntRowsAfect);
        bool setEliminarttipo_transf_bancos(ENT_ttipo_transf_bancos pEntidad, out int pIntRowsAfect);
    }
}

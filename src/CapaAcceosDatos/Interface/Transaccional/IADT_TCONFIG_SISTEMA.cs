/*
 * Declares three members, each taking one ENT_TCONFIG_SISTEMA and returning a bool plus an int out
 * value. With no access modifier, it is usable only within this assembly.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TCONFIG_SISTEMA<T>
    {
        bool setInsertarTCONFIG_SISTEMA(ENT_TCONFIG_SISTEMA pEntidad, out int pIntRowsAfect);
        bool setActualizarTCONFIG_SISTEMA(ENT_TCONFIG_SISTEMA pEntidad, out int pIntRowsAfect);
        bool setEliminarTCONFIG_SISTEMA(ENT_TCONFIG_SISTEMA pEntidad, out int pIntRowsAfect);
    }
}

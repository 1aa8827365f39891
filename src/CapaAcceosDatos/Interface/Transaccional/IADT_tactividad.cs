/*
 * Declares three members each taking one ENT_tactividad and returning a bool plus an int out
 * value. The interface is visible only within its assembly.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tactividad<T>
    {
        bool setInsertartactividad(ENT_tactividad pEntidad, out int pIntRowsAfect);
        bool setActualizartactividad(ENT_tactividad pEntidad, out int pIntRowsAfect);
        bool setEliminartactividad(ENT_tactividad pEntidad, out int pIntRowsAfect);
    }
}

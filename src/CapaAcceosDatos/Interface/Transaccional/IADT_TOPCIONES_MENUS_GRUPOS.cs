/*
 * Declares three members each taking one ENT_TOPCIONES_MENUS_GRUPOS. Each returns a bool and hands
 * back an int through an out parameter that the compiler forces implementers to assign.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TOPCIONES_MENUS_GRUPOS<T>
    {
        bool setInsertarTOPCIONES_MENUS_GRUPOS(ENT_TOPCIONES_MENUS_GRUPOS pEntidad, out int pIntRowsAfect);
        bool setActualizarTOPCIONES_MENUS_GRUPOS(ENT_TOPCIONES_MENUS_GRUPOS pEntidad, out int pIntRowsAfect);
        bool setEliminarTOPCIONES_MENUS_GRUPOS(ENT_TOPCIONES_MENUS_GRUPOS pEntidad, out int pIntRowsAfect);
    }
}

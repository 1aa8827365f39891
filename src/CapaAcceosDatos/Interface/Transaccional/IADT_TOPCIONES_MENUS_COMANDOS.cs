/*
 * Declares an internal contract of three members over ENT_TOPCIONES_MENUS_COMANDOS. Each takes one
 * entity, returns a bool and must assign the int out parameter pIntRowsAfect on every path.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TOPCIONES_MENUS_COMANDOS<T>
    {
        bool setInsertarTOPCIONES_MENUS_COMANDOS(ENT_TOPCIONES_MENUS_COMANDOS pEntidad, out int pIntRowsAfect);
        bool setActualizarTOPCIONES_MENUS_COMANDOS(ENT_TOPCIONES_MENUS_COMANDOS pEntidad, out int pIntRowsAfect);
        bool setEliminarTOPCIONES_MENUS_COMANDOS(ENT_TOPCIONES_MENUS_COMANDOS pEntidad, out int pIntRowsAfect);
    }
}

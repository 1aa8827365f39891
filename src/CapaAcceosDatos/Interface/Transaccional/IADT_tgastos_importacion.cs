/*
 * Declares an internal contract of three members over ENT_tgastos_importacion. Each takes one
 * entity, returns a bool and writes an int through the out parameter pIntRowsAfect.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tgastos_importacion<T>
    {
        bool setInsertartgastos_importacion(ENT_tgastos_importacion pEntidad, out int pIntRowsAfect);
        bool setActualizartgastos_importacion(ENT_tgastos_importacion pEntidad, out int pIntRowsAfect);
        bool setEliminartgastos_importacion(ENT_tgastos_importacion pEntidad, out int pIntRowsAfect);
    }
}

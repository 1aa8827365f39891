/*
 * Declares three members over DtolistaPreciosArticulo, with both entity namespaces imported. Each
 * takes one item, returns a bool and must assign the out int pIntRowsAfect.
 */
using CapaEntidades;
using Entidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TP_LISTA_PRECIO<T>
    {
        bool setInsertarTP_LISTA_PRECIO(DtolistaPreciosArticulo pEntidad, out int pIntRowsAfect);
        bool setActualizarTP_LISTA_PRECIO(DtolistaPreciosArticulo pEntidad, out int pIntRowsAfect);
        bool setEliminarTP_LISTA_PRECIO(DtolistaPreciosArticulo pEntidad, out int pIntRowsAfect);
    }
}

/*
 * setInsertarTP_LISTA_PRECIO_CAB and setActualizarTP_LISTA_PRECIO_CAB take a
 * DtolistaPreciosArticulo_cab header together with its List of DtolistaPreciosArticulo rows.
 * setEliminarTP_LISTA_PRECIO_CAB takes only a nullable int, so callers may pass null.
 */
using CapaEntidades;
using Entidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TP_LISTA_PRECIO_CAB<T>
    {
        bool setInsertarTP_LISTA_PRECIO_CAB(DtolistaPreciosArticulo_cab pEntCab, List<DtolistaPreciosArticulo> pLisDet, out int pIntRowsAfect);
        bool setActualizarTP_LISTA_PRECIO_CAB(DtolistaPreciosArticulo_cab pEntCab, List<DtolistaPreciosArticulo> pLisDet, out int pIntRowsAfect);
        bool setEliminarTP_LISTA_PRECIO_CAB(int? pIntid_registros, out int pIntRowsAfect);
    }
}

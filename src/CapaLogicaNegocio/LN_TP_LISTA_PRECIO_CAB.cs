/*
 * Static pass-through for price lists made of a header and detail rows. Insert and update pass the
 * header object and its list of DtolistaPreciosArticulo rows together in one
 * ADT_TP_LISTA_PRECIO_CAB call, while delete takes only a nullable id. Each method creates a fresh
 * data object and returns its boolean and out row count as they come.
 */
using CapaAcceosDatos.AccesoDatos.Transaccional;
using Entidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_TP_LISTA_PRECIO_CAB
    {
        #region MANTENIMIENTO + INSERTA

        public static Boolean setInsertarTP_LISTA_PRECIO_CAB(DtolistaPreciosArticulo_cab LstCabecera, List<DtolistaPreciosArticulo> LstDetalle, out int pIntRowsAfect)
        {
            return new ADT_TP_LISTA_PRECIO_CAB().setInsertarTP_LISTA_PRECIO_CAB(LstCabecera, LstDetalle, out pIntRowsAfect);
        }
        public static Boolean setActualizarTP_LISTA_PRECIO_CAB(DtolistaPreciosArticulo_cab LstCabecera, List<DtolistaPreciosArticulo> LstDetalle, out int pIntRowsAfect)
        {
            return new ADT_TP_LISTA_PRECIO_CAB().setActualizarTP_LISTA_PRECIO_CAB(LstCabecera, LstDetalle, out pIntRowsAfect);
        }
        public static Boolean setEliminarTP_LISTA_PRECIO_CAB(int? pIntid_registros, out int pIntRowsAfect)
        {
            return new ADT_TP_LISTA_PRECIO_CAB().setEliminarTP_LISTA_PRECIO_CAB(pIntid_registros, out pIntRowsAfect);
        }
        #endregion
    }
}

/*
 * Static pass-through methods for price list rows of type DtolistaPreciosArticulo. The listing
 * call builds a new reader from the NoTransaccional namespace and returns its list. Insert, update
 * and delete each build a new object from the Transaccional namespace and return its boolean
 * result, with the affected-row count handed back unchanged through the out parameter.
 */
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using Entidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_TP_LISTA_PRECIO
    {
        #region MANTENIMIENTO + INSERTA

        public static List<DtolistaPreciosArticulo> getListarTP_LISTA_PRECIO(int pIntid_lista_precio)
        {
            return new ADNT_TP_LISTA_PRECIO().getListarTP_LISTA_PRECIO(pIntid_lista_precio);
        }
        public static bool setInsertarTP_LISTA_PRECIO(DtolistaPreciosArticulo pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TP_LISTA_PRECIO().setInsertarTP_LISTA_PRECIO(pEntidad, out pIntRowsAfect);
        }
        public static bool setActualizarTP_LISTA_PRECIO(DtolistaPreciosArticulo pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TP_LISTA_PRECIO().setActualizarTP_LISTA_PRECIO(pEntidad, out pIntRowsAfect);
        }
        public static bool setEliminarTP_LISTA_PRECIO(DtolistaPreciosArticulo pEntidad, out int pIntRowsAfect)
        {
            return new ADT_TP_LISTA_PRECIO().setEliminarTP_LISTA_PRECIO(pEntidad, out pIntRowsAfect);
        }
        #endregion
    }
}

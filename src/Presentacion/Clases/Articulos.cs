using CapaEntidades;
using CapaLogicaNegocio;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Presentacion.Clases
{
    /// <summary>
    /// Stock lookups for articles.
    /// </summary>
    public class Articulos
    {
        /// <summary>
        /// Obtiene el Stock de un articulo
        /// </summary>
        /// <remarks>
        /// * Si pIntIdArticulo por null, entonces se obtiene todo el stock de los articulos en el almacen
        /// * Si a si mismo pIntCodigoLote el valor es distinto de null, se obtiene el stock de ese articulo en el almacen
        /// * Si pIntCodigoLote es null, el stock se obtiene de todos los lotes de la tabla lotes_det del articulo solicitado
        /// * SP utilizado: SPU_LISTA_STOCK mediante la LN_tralmacen_det.SPU_LISTAR_STOCK.
        /// </remarks>
        /// <param name="pIntIdAlmacen">Id del almacen</param>
        /// <param name="pIntIdArticulo">Id del articulo que se requiere obtener su stock</param>
        /// <param name="pIntCodigoLote">Id del lote que se requiere obtener su stock. Si es null entonces se arrojara el stock de todos los lotes_det del articulo solicitado</param>
        /// <param name="pDatFechaHasta">Fecha al cual se requiere obtener el stock</param>
        /// <returns>Stock del articulo solicitado. El stock se obtiene del campo ind_cantidad del sp SPU_LISTA_STOCK</returns>
        public static decimal getStock(int? pIntIdAlmacen, int? pIntIdArticulo, int? pIntCodigoLote, DateTime? pDatFechaHasta)
        {
            List<ENT_tralmacen_det> lstStock = new List<ENT_tralmacen_det> { };
            //Instanciar SP SPU_LISTA_STOCK mediante la LN_tralmacen_det.SPU_LISTAR_STOCK 
            lstStock = LN_tralmacen_det.SPU_LISTAR_STOCK(GlobalesVariables.company, null, null, Convert.ToDecimal(pIntIdArticulo), pIntCodigoLote, pIntIdAlmacen, null, null, null, pDatFechaHasta, null, null, null);
            // An empty result gives 0. Otherwise only the first row's ind_cantidad is used, so any
            // further rows are ignored.
            if (lstStock.ToList().Count()>0)
                return Convert.ToDecimal(lstStock.ToList()[0].ind_cantidad);
            else
                return 0m;
        }
    }
}

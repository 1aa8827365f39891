/*
 * Sorts a plain List of rows by t_almacen, c_almacen or t_direccion, toggling the direction on
 * every call. Ascending sorts in place, while descending replaces ListaTabla with a new list, so
 * code holding a reference to the old list sees the ascending result but not the descending one.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTalmacen
    {
        public List<Talmacen> ListaTabla = new List<Talmacen>();
        /// <summary>
        /// Unsorted is not ascending, so the first toggle yields ascending; calls then alternate
        /// descending, ascending and so on, whichever column is chosen.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
        public string NameColumnSort = "";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;

        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_almacen, e2.t_almacen));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_almacen).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.c_almacen, e2.c_almacen));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_almacen).ToList();
            }
        }

        public void OrdenarPorDireccion()
        {
            SeteaModoOrden();

            // Rows with a null address sort first in ascending order, since string.Compare ranks
            // null below any string.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_direccion, e2.t_direccion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_direccion).ToList();
            }
        }
    }
}

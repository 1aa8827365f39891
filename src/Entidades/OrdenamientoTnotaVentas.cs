/*
 * Sorts a list of TNotaVentas by description or code, and each call toggles the shared ModoSorteo
 * first, so two calls in a row give opposite orders. Ascending uses List.Sort in place; descending
 * reassigns ListaTabla to a new list.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTnotaVentas
    {
        public List<TNotaVentas> ListaTabla = new List<TNotaVentas>();
        /// <summary>
        /// Starts ascending, so the first call of either method sorts descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "tsbc_codigo";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (TNotaVentas e1, TNotaVentas e2)
                { return string.Compare(e1.tsbc_descripcion, e2.tsbc_descripcion); });
            else
            {
                IOrderedEnumerable<TNotaVentas> Lista = ListaTabla.OrderByDescending(emp => emp.tsbc_descripcion);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            // List.Sort is not stable, so rows with equal codes may swap positions between calls;
            // the descending branch keeps their relative order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (TNotaVentas e1, TNotaVentas e2)
                { return string.Compare(e1.tsbc_codigo, e2.tsbc_codigo); });
            else
            {
                IOrderedEnumerable<TNotaVentas> Lista = ListaTabla.OrderByDescending(emp => emp.tsbc_codigo);
                ListaTabla = Lista.ToList();
            }
        }
    }
}

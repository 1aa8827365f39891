/*
 * Holds a list of article price rows and reorders it by c_periodo, precio_mn or precio_me. Each
 * ordering method first flips ModoSorteo with SeteaModoOrden, so calling any of them repeatedly
 * alternates direction. The flip is shared across all three fields, so ordering by period and then
 * by a price gives opposite directions. Both branches build a new list from a LINQ query and
 * assign it to ListaTabla.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtolistaPreciosArticulo
    {
        public List<DtolistaPreciosArticulo> ListaTabla = new List<DtolistaPreciosArticulo>();
        /// <summary>
        /// Starts ascending, so the first ordering call toggles to descending before sorting.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "c_periodo";


        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorPeriodo()
        {
            SeteaModoOrden();
            // Values are compared with their type's default comparer, and the stable ordering
            // keeps rows with equal keys in their current relative order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.c_periodo
                                select emp;
                // ListaTabla becomes a new list, so a reference taken before the call keeps the
                // old order.
                ListaTabla = respuesta.ToList();
            }
            else
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.c_periodo descending
                                select emp;
                ListaTabla = respuesta.ToList();
            }
        }

        public void OrdenarPorPrecioMn()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.precio_mn
                                select emp;
                ListaTabla = respuesta.ToList();
            }
            else
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.precio_mn descending
                                select emp;
                ListaTabla = respuesta.ToList();
            }
        }

        public void OrdenarPorPrecioMe()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.precio_me
                                select emp;
                ListaTabla = respuesta.ToList();
            }
            else
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.precio_me descending
                                select emp;
                ListaTabla = respuesta.ToList();
            }
        }
    }
}

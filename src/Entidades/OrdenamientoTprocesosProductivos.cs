/*
 * Sorts a BindingList of TprocesosProductivos by code, name, abbreviation or n_orden. The sort
 * methods only read ModoSorteo; flipping direction is left to the caller through SeteaModoOrden,
 * which must run before the sort call for a new direction to apply. Each method copies ListaTabla
 * into a List, orders the copy with LINQ and wraps the result in a new BindingList, so the field
 * points at a different object after every call.
 */
using CapaEntidadNegocio;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTprocesosProductivos
    {
        /// <summary>
        /// Starts descending, so without a prior SeteaModoOrden call every method sorts descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "c_proceso_prod";
        /// <summary>
        /// Must be assigned before sorting, since each method calls ToList on it and a null list
        /// throws ArgumentNullException.
        /// </summary>
        public BindingList<TprocesosProductivos> ListaTabla = null;

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorCodigo()
        {
            // MiLista is a snapshot; ordering it does not move rows in the BindingList a control
            // may already be showing.
            List<TprocesosProductivos> MiLista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                IOrderedEnumerable<TprocesosProductivos> ordenar = MiLista.OrderBy(emp => emp.c_proceso_prod);
                ListaTabla = new BindingList<TprocesosProductivos>(ordenar.ToList());
            }
            else
            {
                IOrderedEnumerable<TprocesosProductivos> ordenar = MiLista.OrderByDescending(emp => emp.c_proceso_prod);
                ListaTabla = new BindingList<TprocesosProductivos>(ordenar.ToList());
            }
        }
        public void OrdenarPorNombre()
        {
            List<TprocesosProductivos> MiLista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                IOrderedEnumerable<TprocesosProductivos> ordenar = MiLista.OrderBy(emp => emp.t_proceso_prod);
                ListaTabla = new BindingList<TprocesosProductivos>(ordenar.ToList());
            }
            else
            {
                IOrderedEnumerable<TprocesosProductivos> ordenar = MiLista.OrderByDescending(emp => emp.t_proceso_prod);
                ListaTabla = new BindingList<TprocesosProductivos>(ordenar.ToList());
            }
        }
        public void OrdenarPorAbreviatura()
        {
            List<TprocesosProductivos> MiLista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                IOrderedEnumerable<TprocesosProductivos> ordenar = MiLista.OrderBy(emp => emp.t_proceso_prod_abrev);
                ListaTabla = new BindingList<TprocesosProductivos>(ordenar.ToList());
            }
            else
            {
                IOrderedEnumerable<TprocesosProductivos> ordenar = MiLista.OrderByDescending(emp => emp.t_proceso_prod_abrev);
                ListaTabla = new BindingList<TprocesosProductivos>(ordenar.ToList());
            }
        }
        public void OrdenarPorOrden()
        {
            List<TprocesosProductivos> MiLista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // OrderBy is stable and uses the default comparer of n_orden's type, so processes
                // with equal n_orden keep their current relative order.
                IOrderedEnumerable<TprocesosProductivos> ordenar = MiLista.OrderBy(emp => emp.n_orden);
                ListaTabla = new BindingList<TprocesosProductivos>(ordenar.ToList());
            }
            else
            {
                IOrderedEnumerable<TprocesosProductivos> ordenar = MiLista.OrderByDescending(emp => emp.n_orden);
                ListaTabla = new BindingList<TprocesosProductivos>(ordenar.ToList());
            }
        }
    }
}

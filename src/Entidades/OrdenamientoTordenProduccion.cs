/*
 * Sorts a BindingList of TordenProduccion by code, description or start date. Unlike the
 * List-based sorters, the OrdenarPor methods read ModoSorteo without toggling it, so the caller
 * must call SeteaModoOrden first when it wants the direction to flip. Every method copies the rows
 * into a List, orders that copy and assigns a fresh BindingList to ListaTabla, so any binding to
 * the earlier list must be pointed at the new one.
 */
using CapaEntidadNegocio;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTordenProduccion
    {
        /// <summary>
        /// Starts descending; a caller that toggles before the first sort gets ascending, and one
        /// that does not gets descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "c_ordenp";
        /// <summary>
        /// Null until the caller assigns it; calling a sort method before that makes ToList throw
        /// ArgumentNullException.
        /// </summary>
        public BindingList<TordenProduccion> ListaTabla = null;

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorCodigo()
        {
            List<TordenProduccion> MiLista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                IOrderedEnumerable<TordenProduccion> ordenar = MiLista.OrderBy(emp => emp.c_ordenp);
                ListaTabla = new BindingList<TordenProduccion>(ordenar.ToList());
            }
            else
            {
                IOrderedEnumerable<TordenProduccion> ordenar = MiLista.OrderByDescending(emp => emp.c_ordenp);
                ListaTabla = new BindingList<TordenProduccion>(ordenar.ToList());
            }
        }
        public void OrdenarPorDescripcion()
        {
            List<TordenProduccion> MiLista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                IOrderedEnumerable<TordenProduccion> ordenar = MiLista.OrderBy(emp => emp.t_ordenp);
                ListaTabla = new BindingList<TordenProduccion>(ordenar.ToList());
            }
            else
            {
                IOrderedEnumerable<TordenProduccion> ordenar = MiLista.OrderByDescending(emp => emp.t_ordenp);
                ListaTabla = new BindingList<TordenProduccion>(ordenar.ToList());
            }
        }
        public void OrdenarPorFechaInicio()
        {
            List<TordenProduccion> MiLista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // OrderBy is stable, so orders sharing a start date keep their existing relative
                // order.
                IOrderedEnumerable<TordenProduccion> ordenar = MiLista.OrderBy(emp => emp.d_fec_ini);
                ListaTabla = new BindingList<TordenProduccion>(ordenar.ToList());
            }
            else
            {
                IOrderedEnumerable<TordenProduccion> ordenar = MiLista.OrderByDescending(emp => emp.d_fec_ini);
                ListaTabla = new BindingList<TordenProduccion>(ordenar.ToList());
            }
        }
    }
}

/*
 * Reorders a bindable list of transactions by code, description or article type in the direction
 * held in ModoSorteo. Unlike the toggling sorters, these methods do not change the direction
 * themselves. A caller flips it with SeteaModoOrden before sorting; otherwise repeated calls keep
 * the same order. The direction starts as descending, so a caller that toggles first gets an
 * ascending first sort.
 */
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoTransaccion
    {
        /// <summary>
        /// Left null here; it must be assigned before any sort, since ToList on a null source
        /// throws ArgumentNullException.
        /// </summary>
        public BindingList<DtoTtransaccion> ListaTabla;
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "c_transaccion";

        /// <summary>
        /// Setea como se debe ordenar la sgte vez, ascendente o descendente
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// Ordena por el campo de Codigo
        /// </summary>
        public void OrdenarPorCodigo()
        {
            // Both branches use stable LINQ ordering, so rows with equal codes keep their current
            // relative order, and the result replaces ListaTabla with a new BindingList.
            var MiListaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<DtoTtransaccion>(MiListaOrdenada.OrderBy(emp => emp.c_transaccion).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoTtransaccion>(MiListaOrdenada.OrderByDescending(emp => emp.c_transaccion).ToList());
            }
        }
        public void OrdenarPorDescripcuuon()
        {
            var MiListaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<DtoTtransaccion>(MiListaOrdenada.OrderBy(emp => emp.t_transaccion).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoTtransaccion>(MiListaOrdenada.OrderByDescending(emp => emp.t_transaccion).ToList());
            }
        }
        /// <summary>
        /// Any value other than the ascending constant, not only the descending one, leads to the
        /// descending branch.
        /// </summary>
        public void OrdenarPorTipoArticulo()
        {
            var MiListaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<DtoTtransaccion>(MiListaOrdenada.OrderBy(emp => emp.t_tipo_articulo).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoTtransaccion>(MiListaOrdenada.OrderByDescending(emp => emp.t_tipo_articulo).ToList());
            }
        }
    }
}

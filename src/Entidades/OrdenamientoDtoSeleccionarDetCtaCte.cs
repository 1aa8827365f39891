/*
 * Reorders a bindable list of current-account detail rows by code or by name, in the direction
 * held in ModoSorteo. Neither ordering method calls SeteaModoOrden, so a caller wanting
 * alternating direction must call it before each ordering. Repeated calls without it give the same
 * order. Each method copies ListaTabla, orders the copy with a LINQ query and assigns a new
 * BindingList.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoSeleccionarDetCtaCte
    {
        /// <summary>
        /// Not initialized here, so it must be assigned before either ordering method runs; ToList
        /// on a null list throws ArgumentNullException.
        /// </summary>
        public BindingList<DtoSeleccionarDetCtaCte> ListaTabla;
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "ctacte_codigo";


        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCodigo()
        {
            // Sorting the copy through a LINQ orderby is stable, so rows with equal codes keep
            // their current relative order.
            List<DtoSeleccionarDetCtaCte> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in lista
                                orderby emp.ctacte_codigo
                                select emp;
                ListaTabla = new BindingList<DtoSeleccionarDetCtaCte>(respuesta.ToList());
            }
            else
            {
                var respuesta = from emp in lista
                                orderby emp.ctacte_codigo descending
                                select emp;
                ListaTabla = new BindingList<DtoSeleccionarDetCtaCte>(respuesta.ToList());
            }
        }

        public void OrdenarPorNombre()
        {
            List<DtoSeleccionarDetCtaCte> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in lista
                                orderby emp.ctacte_nombre
                                select emp;
                ListaTabla = new BindingList<DtoSeleccionarDetCtaCte>(respuesta.ToList());
            }
            else
            {
                var respuesta = from emp in lista
                                orderby emp.ctacte_nombre descending
                                select emp;
                ListaTabla = new BindingList<DtoSeleccionarDetCtaCte>(respuesta.ToList());
            }
        }
    }
}

/*
 * Keeps a bindable list of DtoTcoal rows and reorders it by C_CODIGO or by DESCC. The direction is
 * read from ModoSorteo without being changed, so toggling is left to a SeteaModoOrden call made
 * before each ordering. Starting from ascending, the first toggle makes the next ordering
 * descending. Each ordering copies the list, sorts the copy with LINQ and swaps in a new
 * BindingList.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoTcoal
    {
        /// <summary>
        /// Null until the caller assigns it; ordering a null list throws when ToList is called.
        /// </summary>
        public BindingList<DtoTcoal> ListaTabla;
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "C_CODIGO";


        /// <summary>
        /// Flips between the two directions; any other stored value becomes ascending.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCodigo()
        {
            List<DtoTcoal> lista = ListaTabla.ToList();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in lista
                                orderby emp.C_CODIGO
                                select emp;
                ListaTabla = new BindingList<DtoTcoal>(respuesta.ToList());
            }
            else
            {
                var respuesta = from emp in lista
                                orderby emp.C_CODIGO descending
                                select emp;
                ListaTabla = new BindingList<DtoTcoal>(respuesta.ToList());
            }
        }

        public void OrdenarPorNombre()
        {
            List<DtoTcoal> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in lista
                                orderby emp.DESCC
                                select emp;
                ListaTabla = new BindingList<DtoTcoal>(respuesta.ToList());
            }
            else
            {
                var respuesta = from emp in lista
                                orderby emp.DESCC descending
                                select emp;
                ListaTabla = new BindingList<DtoTcoal>(respuesta.ToList());
            }
        }

    }
}

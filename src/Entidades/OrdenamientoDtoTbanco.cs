/*
 * Sorts a bindable list of bank rows by c_banco or by t_banco. The direction comes from
 * ModoSorteo, which only SeteaModoOrden changes, so the caller must toggle before ordering to get
 * alternating clicks. Calling the same ordering method twice without a toggle leaves the order as
 * it was. Results are written back as a new BindingList, so anything bound to the old one needs
 * ListaTabla reassigned.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoTbanco
    {
        /// <summary>
        /// Must be assigned before OrdenarPorCodigo or OrdenarPorDescripcion runs, since each
        /// begins by copying it.
        /// </summary>
        public BindingList<DtoTbanco> ListaTabla;
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "c_banco";


        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCodigo()
        {
            List<DtoTbanco> lista = ListaTabla.ToList();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in lista
                                orderby emp.c_banco
                                select emp;
                ListaTabla = new BindingList<DtoTbanco>(respuesta.ToList());
            }
            else
            {
                var respuesta = from emp in lista
                                orderby emp.c_banco descending
                                select emp;
                ListaTabla = new BindingList<DtoTbanco>(respuesta.ToList());
            }
        }

        public void OrdenarPorDescripcion()
        {
            List<DtoTbanco> lista = ListaTabla.ToList();
            // Rows with equal t_banco values keep their current relative order, because the LINQ
            // ordering is stable.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in lista
                                orderby emp.t_banco
                                select emp;
                ListaTabla = new BindingList<DtoTbanco>(respuesta.ToList());
            }
            else
            {
                var respuesta = from emp in lista
                                orderby emp.t_banco descending
                                select emp;
                ListaTabla = new BindingList<DtoTbanco>(respuesta.ToList());
            }
        }
    }
}

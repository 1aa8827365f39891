/*
 * Orders a bindable list of DtoSelnevel rows by ALCODI or by ALNOMB, in whichever direction
 * ModoSorteo holds when the method runs. Neither ordering method flips the direction, so the
 * caller toggles it through SeteaModoOrden beforehand. For example, from the starting ascending
 * mode, calling SeteaModoOrden and then OrdenarPorCodigo gives a descending list. Each method
 * replaces ListaTabla with a new BindingList built from a sorted copy.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoSelnevel
    {
        /// <summary>
        /// Left null until a caller assigns it; both ordering methods read it first and would throw
        /// on null.
        /// </summary>
        public BindingList<DtoSelnevel> ListaTabla;
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "c_almacen";


        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCodigo()
        {
            List<DtoSelnevel> lista = ListaTabla.ToList();

            // The branch depends only on ModoSorteo: its ascending value picks the plain orderby,
            // and any other value picks the descending one.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in lista
                                orderby emp.ALCODI
                                select emp;
                ListaTabla = new BindingList<DtoSelnevel>(respuesta.ToList());
            }
            else
            {
                var respuesta = from emp in lista
                                orderby emp.ALCODI descending
                                select emp;
                ListaTabla = new BindingList<DtoSelnevel>(respuesta.ToList());
            }
        }

        public void OrdenarPorNombre()
        {
            List<DtoSelnevel> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in lista
                                orderby emp.ALNOMB
                                select emp;
                ListaTabla = new BindingList<DtoSelnevel>(respuesta.ToList());
            }
            else
            {
                var respuesta = from emp in lista
                                orderby emp.ALNOMB descending
                                select emp;
                ListaTabla = new BindingList<DtoSelnevel>(respuesta.ToList());
            }
        }
    }
}

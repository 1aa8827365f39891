/*
 * Sorts a bindable list of rows by rcrbro or rtl, replacing ListaTabla with a new BindingList on
 * every call. Each sort method toggles the direction itself before sorting, so repeated calls
 * alternate between ascending and descending, and switching to the other column also flips the
 * direction.
 */
using Entidades;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoUspTrubroConsulta
    {
        public BindingList<DtoUspTrubroConsulta> ListaTabla = new BindingList<DtoUspTrubroConsulta>();
        /// <summary>
        /// Starting at descending means the first sort call toggles to ascending: first call
        /// ascending, second descending, third ascending again.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "rcrbro";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCodigo()
        {
            // The toggle happens before ModoSorteo is read, so the sort below uses the freshly
            // flipped direction.
            SeteaModoOrden();
            List<DtoUspTrubroConsulta> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // string.Compare ranks null below any string, so rows with a null code come first
                // in ascending order.
                lista.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.rcrbro, Tabla2.rcrbro));
                ListaTabla = new BindingList<DtoUspTrubroConsulta>(lista.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTrubroConsulta>(lista.OrderByDescending(emp => emp.rcrbro).ToList());
            }
        }

        public void OrdenarPorDescripcion()
        {
            SeteaModoOrden();
            List<DtoUspTrubroConsulta> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                lista.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.rtl, Tabla2.rtl));
                ListaTabla = new BindingList<DtoUspTrubroConsulta>(lista.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTrubroConsulta>(lista.OrderByDescending(emp => emp.rtl).ToList());
            }
        }



    }
}

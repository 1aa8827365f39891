/*
 * Holds a bindable list of rows and rebuilds it sorted by codigo or descripcion in the direction
 * held in ModoSorteo. Each sort replaces ListaTabla with a new BindingList, and the caller toggles
 * the direction through SeteaModoOrden before sorting.
 */
using Entidades;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoUspTiposMovAlmacen
    {
        /// <summary>
        /// Has no initializer, so it must be assigned before any sort call; ToList on a null list
        /// throws ArgumentNullException.
        /// </summary>
        public BindingList<DtoUspTiposMovAlmacen> ListaTabla;
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "codigo";

        public void SeteaModoOrden()
        {
            // Flips ascending to descending and anything else to ascending.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        //codigo
        public void OrdenarPorCodigo()
        {
            List<DtoUspTiposMovAlmacen> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // OrderBy keeps rows with equal codes in their previous order.
                ListaTabla = new BindingList<DtoUspTiposMovAlmacen>(lista.OrderBy(emp => emp.codigo).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTiposMovAlmacen>(lista.OrderByDescending(emp => emp.codigo).ToList());
            }
        }

        //nombre
        public void OrdenarPorNombre()
        {
            List<DtoUspTiposMovAlmacen> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<DtoUspTiposMovAlmacen>(lista.OrderBy(emp => emp.descripcion).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTiposMovAlmacen>(lista.OrderByDescending(emp => emp.descripcion).ToList());
            }
        }



    }
}

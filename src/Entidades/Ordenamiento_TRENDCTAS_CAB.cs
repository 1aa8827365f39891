/*
 * Holds TRENDCTAS_CAB rows and reorders them by one of six columns, reversing the direction each
 * time a sort method runs. Every method toggles the shared ModoSorteo through SeteaModoOrden
 * before sorting. The direction therefore depends on the previous call, whichever column it used.
 * Most methods use OrderBy or OrderByDescending and assign the resulting new list back to
 * ListaTabla. OrdenarPorRegistro instead sorts the existing list in place when ascending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entidades;

namespace Entidades
{
    public class Ordenamiento_TRENDCTAS_CAB
    {
        //defino las lista donde guardar el ordenamiento
        public List<TRENDCTAS_CAB> ListaTabla = new List<TRENDCTAS_CAB>();
        /// <summary>
        /// Starts descending, unlike the other sorters, so the first sort call flips it and
        /// produces ascending order, for example the lowest trc_fecha first.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        //Guardo el nombre de la columna que se esta ordenando
        public string NameColumnSort = "trc_fecha";
        //Funcion que cambia el modo de ordenamiento
        public void SeteaModoOrden()
        {
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// Ascending uses List.Sort with String.Compare, which is not stable, so rows with equal
        /// trc_registro may change relative order. The descending branch uses OrderByDescending,
        /// which keeps their order.
        /// </summary>
        public void OrdenarPorRegistro()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => String.Compare(e1.trc_registro, e2.trc_registro));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(emp=>emp.trc_registro).ToList();
            }
        }

        public void OrdenarPorFecha()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // OrderBy uses the default comparer of the trc_fecha type and returns a new list.
                // After this call ListaTabla refers to a different object than before.
                ListaTabla=ListaTabla.OrderBy(emp=>emp.trc_fecha).ToList();
            }
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(emp=>emp.trc_fecha).ToList();
            }
        }

        public void OrdenarPorDocumento()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla=ListaTabla.OrderBy(emp=>emp.trc_dnumerodocumento).ToList();
            }
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(emp=>emp.trc_dnumerodocumento).ToList();
            }
        }

        public void OrdenarPorDetalleCtaCte()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla=ListaTabla.OrderBy(emp=>emp.detctacta_nombre).ToList();
            }
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(emp=>emp.detctacta_nombre).ToList();
            }
        }

        public void OrdenarPorValorMovimiento()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla=ListaTabla.OrderBy(emp=>emp.trc_total).ToList();
            }
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(emp=>emp.trc_total).ToList();
            }
        }
        public void OrdenarPorCtaCte()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla=ListaTabla.OrderBy(emp=>emp.detctacta_codigo).ToList();
            }
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(emp=>emp.detctacta_codigo).ToList();
            }
        }

    }
}

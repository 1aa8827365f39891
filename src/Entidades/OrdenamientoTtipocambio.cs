/*
 * Keeps a list of Ttipocambio rows and reorders it by tcam_fecha. The direction flips on every
 * call, so repeated calls alternate the date order, and each sort replaces ListaTabla with a new
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTtipocambio
    {
        //VARIABLES
        public List<Ttipocambio> ListaTabla = new List<Ttipocambio>();
        /// <summary>
        /// Starts ascending, so the first OrdenarPorFecha call returns descending order.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "tcam_fecha";

        //FUNCIONES
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente; else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorFecha()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // The sort is stable, so rows with the same date keep their previous relative
                // order.
                ListaTabla = ListaTabla.OrderBy(emp => emp.tcam_fecha).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcam_fecha).ToList();
            }
        }
    }
}

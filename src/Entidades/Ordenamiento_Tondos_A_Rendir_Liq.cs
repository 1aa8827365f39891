/*
 * Sorts a list of TFONDOS_A_RENDIR_LIQ rows by fr_tasiento_liq or fr_fecha_liq, alternating
 * direction on each call via SeteaModoOrden. The fr_tasiento_liq column sorts in place when
 * ascending. The date column always builds a new list with OrderBy or OrderByDescending.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class Ordenamiento_Tondos_A_Rendir_Liq
    {
  
        public List<TFONDOS_A_RENDIR_LIQ> ListaTabla = new List<TFONDOS_A_RENDIR_LIQ>();

        /// <summary>
        /// Starts descending, so the first OrdenarPorAsiento or OrdenarPorFechaLiq call sorts
        /// ascending, and switching between the two columns keeps alternating this same flag.
        /// </summary>
        public int ModoSorteo =GlobalesVariables._SorteoDescendente;

        public string NameColumnSort = "fr_tasiento_liq";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorAsiento()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.fr_tasiento_liq, e2.fr_tasiento_liq));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.fr_tasiento_liq).ToList();
            }
        }
        public void OrdenarPorFechaLiq()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.fr_fecha_liq).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.fr_fecha_liq).ToList();
            }
        }
    }
}

/*
 * Holds Trelaciones_Subdiario_Detraccion rows and sorts them by trcc_ctadet only, reversing the
 * direction on every call of OrdenarPorCuenta.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entidades;

namespace Entidades
{
    public class Ordenamiento_Trelaciones_Subdiario_Detraccion
    {
        public List<Trelaciones_Subdiario_Detraccion> ListaTabla = new List<Trelaciones_Subdiario_Detraccion>();
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "trcc_subdiario";
        public void SeteaModoOrden()
        {
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// SeteaModoOrden runs first, so with ModoSorteo starting ascending the first call gives
        /// descending trcc_ctadet. Descending assigns a new list to ListaTabla, while ascending
        /// reorders the existing list.
        /// </summary>
        public void OrdenarPorCuenta()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.trcc_ctadet, Tabla2.trcc_ctadet));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.trcc_ctadet).ToList();
            }
        }
    }
}

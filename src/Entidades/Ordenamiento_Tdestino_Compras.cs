/*
 * Keeps a list of Tdestino_Compras rows with a direction flag and sorts it by code or description,
 * reversing the direction on each call. Each Ordenar method toggles ModoSorteo through
 * SeteaModoOrden before sorting, so the mode stored before the call is the opposite of the one
 * applied.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class Ordenamiento_Tdestino_Compras
    {

        #region Ordenamiento

        public List<Tdestino_Compras> ListaTabla = new List<Tdestino_Compras>();

        /// <summary>
        /// Starting at descending means the first OrdenarPorCodigo or OrdenarPorNombre call flips
        /// to ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;

        public string NameColumnSort = "tdest_codigo";

        public void SeteaModoOrden()
        {
            
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo =GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCodigo()
        {
      
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.tdest_codigo, e2.tdest_codigo));
            else
            {
                // OrderByDescending is stable and yields a new list, so rows with equal
                // tdest_codigo keep their prior relative order; the ascending List.Sort branch
                // gives no such guarantee.
                var ListaOrdenada = ListaTabla.OrderByDescending(emp => emp.tdest_codigo);
                ListaTabla = ListaOrdenada.ToList();
            }
        }

        public void OrdenarPorNombre()
        {
         
            SeteaModoOrden();
           
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.tdest_descripcion, e2.tdest_descripcion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdest_descripcion).ToList();
            }
        }

        #endregion
    }
}

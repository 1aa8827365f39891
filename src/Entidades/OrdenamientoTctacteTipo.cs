/*
 * Holds Tctacte_Tipo rows and reorders them by name or code, reversing direction on each call
 * through the shared ModoSorteo toggle. Each OrdenarPor method flips the mode first and then
 * sorts.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTctacteTipo
    {
        public List<Tctacte_Tipo> ListaTabla = new List<Tctacte_Tipo>();

        /// <summary>
        /// Starts ascending, so the first sort call flips it and sorts descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;

        public string NameColumnSort = "TCTACTE_TIPO";
        //****************************************************************************

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;

            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        //****************************************************************************
        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            
            // Example with names "B", "A", "C": the first call sorts descending to C, B, A, and
            // the next call sorts ascending to A, B, C. Ascending reorders the existing list in
            // place, while descending assigns a new list to ListaTabla.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_ctacte_tipo, e2.t_ctacte_tipo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_ctacte_tipo).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.c_ctacte_tipo, e2.c_ctacte_tipo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_ctacte_tipo).ToList();
            }
        }
    }
}

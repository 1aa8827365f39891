/*
 * Keeps a list of accounting descriptions with one sort direction shared by both sort methods.
 * Each method flips that direction first, then sorts the existing list in place with
 * string.Compare when ascending, or replaces ListaTabla with a new list from OrderByDescending
 * when descending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Entidades
{
    /// <summary>
    /// Sorts accounting descriptions by text or by description type. System.Linq.Expressions is
    /// imported but nothing in this class uses it.
    /// </summary>
    public class OrdenamientoTglosas_Contables
    {
        public List<Tglosas_Contables> ListaTabla = new List<Tglosas_Contables>();

        /// <summary>
        /// Starts ascending, so the first call sorts descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;

        public string NameColumnSort = "gls_glosa";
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
            // Flipping first means two calls in a row give opposite orders, and moving to the
            // other column continues the same alternation.
            SeteaModoOrden();
            
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.gls_glosa, Tabla2.gls_glosa));
            else
            {
                // A reference to the list taken before this call keeps the old order, so read
                // ListaTabla again afterwards.
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.gls_glosa).ToList();
            }
        }

        public void OrdenarPorTipoGlosa()
        {
            SeteaModoOrden();

            // List.Sort is unstable, so rows with equal types may swap, while the descending
            // branch keeps their incoming order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.t_tglosa_cont, Tabla2.t_tglosa_cont));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.t_tglosa_cont).ToList();
            }
        }
    }
}

/*
 * Holds TfichaActivoFijo rows and reorders them by name or code, reversing direction on each call
 * through one shared ModoSorteo that is toggled before every sort.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTfichaActivoFijo
    {
        public List<TfichaActivoFijo> ListaTabla = new List<TfichaActivoFijo>();

        /// <summary>
        /// Starts with the no-order value, so the first sort call flips it to ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;

        public string NameColumnSort = "";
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
            
            // Ascending sorts the current list in place with string.Compare, where nulls come
            // first. Descending assigns a new list to ListaTabla, where nulls come last.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_ficha_activo_fijo, e2.t_ficha_activo_fijo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_ficha_activo_fijo).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.c_ficha_activo_fijo, e2.c_ficha_activo_fijo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_ficha_activo_fijo).ToList();
            }
        }
    }
}

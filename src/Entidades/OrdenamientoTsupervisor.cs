/*
 * Keeps a list of Tsupervisor rows and reorders it by name, abbreviation or code. Each method
 * toggles the one ModoSorteo flag before sorting. Because all three methods share that flag, three
 * consecutive calls on different columns give descending, ascending and descending order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTsupervisor
    {
        //VARIABLES
        public List<Tsupervisor> ListaTabla = new List<Tsupervisor>();
        /// <summary>
        /// Starts ascending, so the first sort call toggles to descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "c_supervisor";

        //FUNCIONES
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente; else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            // List.Sort with string.Compare reorders the existing list in place and does not keep
            // the relative order of equal names.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tsupervisor Tabla1, Tsupervisor Tabla2) => string.Compare(Tabla1.t_supervisor, Tabla2.t_supervisor));
            else
            {
                // OrderByDescending builds a new list and reassigns the field, so earlier
                // references to ListaTabla keep the old order.
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.t_supervisor).ToList();
            }
        }

        public void OrdenarPorAbreviatura()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tsupervisor Tabla1, Tsupervisor Tabla2) => string.Compare(Tabla1.t_supervisor_abrev, Tabla2.t_supervisor_abrev));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.t_supervisor_abrev).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            // A null c_supervisor compares below every string, so it comes first in ascending
            // order and last in descending order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tsupervisor Tabla1, Tsupervisor Tabla2) => string.Compare(Tabla1.c_supervisor, Tabla2.c_supervisor));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_supervisor).ToList();
            }
        }
    }
}

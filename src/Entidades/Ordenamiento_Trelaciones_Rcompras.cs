/*
 * Sorts a list of Trelaciones_Rcompras rows by rubro or cuenta codes or their descriptions,
 * alternating ascending and descending with each call. The shared ModoSorteo is toggled before
 * every sort. The two branches work differently: the ascending one reorders ListaTabla in place,
 * while the descending one swaps in a new list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entidades;

namespace Entidades
{
    public class Ordenamiento_Trelaciones_Rcompras
    {
        public List<Trelaciones_Rcompras> ListaTabla = new List<Trelaciones_Rcompras>();
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "trrc_rubro";
        public void SeteaModoOrden()
        {
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorRubro()
        {
            SeteaModoOrden();
            // List.Sort with String.Compare compares by the current culture. The default string
            // comparer used by OrderByDescending in the other branch does the same, so both
            // directions use the same ordering.
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.trrc_rubro, Tabla2.trrc_rubro));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.trrc_rubro).ToList();
            }
        }

        public void OrdenarPorCuenta()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.trrc_cuenta, Tabla2.trrc_cuenta));
            else
            {
                // OrderByDescending is stable, so rows with the same trrc_cuenta keep the order
                // left by the previous sort. The in-place ascending branch does not guarantee
                // this.
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.trrc_cuenta).ToList();
            }
        }

         public void OrdenarPorCuentaDescripcion()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.dtrrc_cuenta, Tabla2.dtrrc_cuenta));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.dtrrc_cuenta).ToList();
            }
        }


         public void OrdenarPorRubroDescripcion()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                  ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.dtrrc_rubro, Tabla2.dtrrc_rubro));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.dtrrc_rubro).ToList();
            }
        }

    }
}

/*
 * Keeps a list of Trelaciones_Rventas rows and sorts it by rubro, cuenta or their descriptions,
 * reversing direction on each call. Each method calls SeteaModoOrden first and then branches on
 * the new ModoSorteo value. Calling the same method twice therefore returns the list to its
 * earlier direction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entidades;

namespace Entidades
{
    public class Ordenamiento_Trelaciones_RVentas
    {
        public List<Trelaciones_Rventas> ListaTabla = new List<Trelaciones_Rventas>();
        /// <summary>
        /// One mode serves all four columns. With the default ascending value, the first call of
        /// any method sorts descending, and a following call of a different method then sorts
        /// ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "trrv_rubro";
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
            // String.Compare places null before any string, so rows with no trrv_rubro come first
            // here. In the descending branch they come last.
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.trrv_rubro, Tabla2.trrv_rubro));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.trrv_rubro).ToList();
            }
        }

        public void OrdenarPorCuenta()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.trrv_cuenta, Tabla2.trrv_cuenta));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.trrv_cuenta).ToList();
            }
        }

         public void OrdenarPorCuentaDescripcion()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.dtrrv_cuenta, Tabla2.dtrrv_cuenta));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.dtrrv_cuenta).ToList();
            }
        }


         public void OrdenarPorRubroDescripcion()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                  ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.dtrrv_rubro, Tabla2.dtrrv_rubro));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.dtrrv_rubro).ToList();
            }
        }

    }
}

/*
 * Keeps a list of TRELACIONES_RVENTAS_ARTICULO rows and reorders it by one of four text columns,
 * switching between ascending and descending on every call. All sort methods share the single
 * ModoSorteo field. Each one toggles ModoSorteo first and then sorts. Ascending sorts ListaTabla
 * in place with String.Compare. Descending replaces ListaTabla with a new list built by
 * OrderByDescending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entidades;

namespace Entidades
{
    public class Ordenamiento_TRELACIONES_RVENTAS_ARTICULO
    {
        public List<TRELACIONES_RVENTAS_ARTICULO> ListaTabla = new List<TRELACIONES_RVENTAS_ARTICULO>();
        /// <summary>
        /// Starts ascending, so the first sort call flips it and yields descending order. The mode
        /// is shared by every column, so after one sort by rubro the next sort by another column
        /// comes out ascending.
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
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.trrv_rubro, Tabla2.trrv_rubro));
            else
            {
                // ToList builds a new list, so any code that kept a reference to the earlier
                // ListaTabla does not see this order.
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.trrv_rubro).ToList();
            }
        }

        public void OrdenarPorCuenta()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.trrv_articulo, Tabla2.trrv_articulo));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.trrv_articulo).ToList();
            }
        }

         public void OrdenarPorCuentaDescripcion()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.dtrrv_articulo, Tabla2.dtrrv_articulo));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(SortTabla=>SortTabla.dtrrv_articulo).ToList();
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

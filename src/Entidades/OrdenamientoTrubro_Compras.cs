/*
 * Keeps a list of Trubro_Compras rows and sorts it by description or code. Each call first toggles
 * the shared ModoSorteo, then sorts ascending in place with List.Sort, or descending into a new
 * list that replaces ListaTabla.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTrubro_Compras
    {
        public List<Trubro_Compras> ListaTabla = new List<Trubro_Compras>();
        /// <summary>
        /// Starts at _SorteoSinOrden, which SeteaModoOrden turns into ascending. The first call
        /// therefore sorts ascending and the second descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
        public string NameColumnSort = "";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {

            SeteaModoOrden();

            // List.Sort is not stable, so equal descriptions may swap. String.Compare places null
            // first.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trubro_Compras e1, Trubro_Compras e2) { return String.Compare(e1.trbc_descripcion, e2.trbc_descripcion); });
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trbc_descripcion descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Orders by trbc_rubro as text, so code 10 sorts before 9 when ascending.
        /// </summary>
        public void OrdenarPorCodigo()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trubro_Compras e1, Trubro_Compras e2) { return String.Compare(e1.trbc_rubro, e2.trbc_rubro); });
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trbc_rubro descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

    }
}

/*
 * Keeps a list of Tretenciones_Cab rows and reorders it by one column per call. Each OrdenarPor
 * method first flips the shared ModoSorteo, then sorts by its field in the new direction.
 * OrdenarPorRegistro sorts in place when ascending; every other branch builds a new list with LINQ
 * and assigns it to ListaTabla. Callers therefore read ListaTabla again after sorting.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    /// <summary>
    /// Descrição: Classe de apoio a ordenação da tabela Tretenciones_cab
    /// </summary> 

    public class OrdenamientoTretenciones_cab
    {
        /// <summary>
        /// A null value makes every sort method throw. An empty list just yields an empty result.
        /// </summary>
        public List<Tretenciones_Cab> ListaTabla = new List<Tretenciones_Cab>();
        /// <summary>
        /// Starts descending, so the first call sorts ascending, e.g. the lowest trr_fcom first for
        /// OrdenarPorFecha. A second call on any column then sorts descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "trr_fcom";

        /// <summary>
        /// Every value except ascending maps to ascending. The flip precedes the sort, so it stands
        /// even if the sort throws.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorRegistro()
        {

            SeteaModoOrden();

            // List.Sort with String.Compare is culture-sensitive and not stable. Rows with equal
            // trr_ncom may swap, and a null number sorts first.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tretenciones_Cab e1, Tretenciones_Cab e2) { return String.Compare(e1.trr_ncom, e2.trr_ncom); });
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trr_ncom descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// LINQ in both directions compares trr_fcom with its type's default comparer. Ties keep
        /// their prior order.
        /// </summary>
        public void OrdenarPorFecha()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.trr_fcom ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trr_fcom descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Orders by trr_dnumerodocumento with stable LINQ sorting, always replacing ListaTabla.
        /// </summary>
        public void OrdenarPorDocumento()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.trr_dnumerodocumento ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trr_dnumerodocumento descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }


        /// <summary>
        /// Orders by nom_proveedor with the current culture's default string comparison.
        /// </summary>
        public void OrdenarPorDetalleCtaCte()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.nom_proveedor ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.nom_proveedor descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Orders by trr_impret1 using its type's default comparer, in the direction just toggled.
        /// </summary>
        public void OrdenarPorValorMovimientoSol()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.trr_impret1 ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trr_impret1 descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Orders by trr_impret2 in the same way as OrdenarPorValorMovimientoSol, sharing its
        /// direction state.
        /// </summary>
        public void OrdenarPorValorMovimientoDol()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.trr_impret2 ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trr_impret2 descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

    }
}

/*
 * Holds Trelaciones_Tconceptos rows and reorders them by one column per call, toggling the shared
 * ModoSorteo before each sort. Every method follows the same two-branch pattern. Ascending sorts
 * ListaTabla in place with List.Sort and String.Compare, while descending builds a new list with a
 * LINQ orderby and assigns it to ListaTabla. Because the direction is shared, switching columns
 * also flips it. Callers should read ListaTabla again after each call rather than keep an earlier
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    /// <summary>
    /// Descrição: Classe de apoio a ordenação da tabela Trelaciones_Tconceptos
    /// </summary> 

    public class OrdenamientoTrelaciones_Tconceptos
    {
        /// <summary>
        /// Sorted in place when the new mode is ascending and replaced by a fresh list when it is
        /// descending. Either branch throws if the field is null.
        /// </summary>
        public List<Trelaciones_Tconceptos> ListaTabla = new List<Trelaciones_Tconceptos>();
        /// <summary>
        /// Starts ascending, so the first call flips to descending. For example, concepts A, C, B
        /// become C, B, A on the first OrdenarPorRubro and A, B, C on the second.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "trcc_concepto";

        /// <summary>
        /// Anything not ascending, including an outside value, becomes ascending. Each sort method
        /// calls this first, so the direction changes even if the sort then fails.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorRubro()
        {

            SeteaModoOrden();

            // List.Sort is not stable, so rows with equal trcc_concepto may swap places.
            // String.Compare uses the current culture and puts null before any text. An empty list
            // is left unchanged.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trelaciones_Tconceptos Tabla1, Trelaciones_Tconceptos Tabla2) { return String.Compare(Tabla1.trcc_concepto, Tabla2.trcc_concepto); });
            else
            {
                // The LINQ sort is stable and compares strings with the same current-culture rules
                // as String.Compare. The two branches therefore give mirror orders, differing only
                // for ties.
                var result = from SortTabla in ListaTabla
                             orderby SortTabla.trcc_concepto descending
                             select SortTabla;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Same pattern keyed on trcc_cuentaigv. A null account sorts first ascending and last
        /// descending.
        /// </summary>
        public void OrdenarPorCuentaIgv()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trelaciones_Tconceptos Tabla1, Trelaciones_Tconceptos Tabla2) { return String.Compare(Tabla1.trcc_cuentaigv, Tabla2.trcc_cuentaigv); });
            else
            {
                var result = from SortTabla in ListaTabla
                             orderby SortTabla.trcc_cuentaigv descending
                             select SortTabla;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Same pattern keyed on trcc_cuentaprecio.
        /// </summary>
        public void OrdenarPorCuentaPrecio()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trelaciones_Tconceptos Tabla1, Trelaciones_Tconceptos Tabla2) { return String.Compare(Tabla1.trcc_cuentaprecio, Tabla2.trcc_cuentaprecio); });
            else
            {
                var result = from SortTabla in ListaTabla
                             orderby SortTabla.trcc_cuentaprecio descending
                             select SortTabla;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Same pattern keyed on trcc_cuentaigvret.
        /// </summary>
        public void OrdenarPorCuentaRetencion()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trelaciones_Tconceptos Tabla1, Trelaciones_Tconceptos Tabla2) { return String.Compare(Tabla1.trcc_cuentaigvret, Tabla2.trcc_cuentaigvret); });
            else
            {
                var result = from SortTabla in ListaTabla
                             orderby SortTabla.trcc_cuentaigvret descending
                             select SortTabla;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// The dtrcc_ fields hold text that is sorted exactly like the code fields: in place when
        /// ascending, as a new list when descending.
        /// </summary>
        public void OrdenarPorDescripcionConcepto()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trelaciones_Tconceptos Tabla1, Trelaciones_Tconceptos Tabla2) { return String.Compare(Tabla1.dtrcc_concepto, Tabla2.dtrcc_concepto); });
            else
            {
                var result = from SortTabla in ListaTabla
                             orderby SortTabla.dtrcc_concepto descending
                             select SortTabla;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Orders by dtrcc_cuentaigv, with the shared direction flipped first.
        /// </summary>
        public void OrdenarPorDescripcionCuentaIgv()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trelaciones_Tconceptos Tabla1, Trelaciones_Tconceptos Tabla2) { return String.Compare(Tabla1.dtrcc_cuentaigv, Tabla2.dtrcc_cuentaigv); });
            else
            {
                var result = from SortTabla in ListaTabla
                             orderby SortTabla.dtrcc_cuentaigv descending
                             select SortTabla;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Orders by dtrcc_cuentaprecio, with the shared direction flipped first.
        /// </summary>
        public void OrdenarPorDescripcionCuentaPrecio()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trelaciones_Tconceptos Tabla1, Trelaciones_Tconceptos Tabla2) { return String.Compare(Tabla1.dtrcc_cuentaprecio, Tabla2.dtrcc_cuentaprecio); });
            else
            {
                var result = from SortTabla in ListaTabla
                             orderby SortTabla.dtrcc_cuentaprecio descending
                             select SortTabla;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Orders by dtrcc_cuentaigvret, with the shared direction flipped first.
        /// </summary>
        public void OrdenarPorDescripcionCuentaRetencion()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trelaciones_Tconceptos Tabla1, Trelaciones_Tconceptos Tabla2) { return String.Compare(Tabla1.dtrcc_cuentaigvret, Tabla2.dtrcc_cuentaigvret); });
            else
            {
                var result = from SortTabla in ListaTabla
                             orderby SortTabla.dtrcc_cuentaigvret descending
                             select SortTabla;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Orders by tcc_descripcion. Rows with equal descriptions may reorder when ascending but
        /// keep their order when descending.
        /// </summary>
        public void OrdenarPorDescripcionTipoConcepto()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trelaciones_Tconceptos Tabla1, Trelaciones_Tconceptos Tabla2) { return String.Compare(Tabla1.tcc_descripcion, Tabla2.tcc_descripcion); });
            else
            {
                var result = from SortTabla in ListaTabla
                             orderby SortTabla.tcc_descripcion descending
                             select SortTabla;

                ListaTabla = result.ToList();
            }

        }
    }
}

/*
 * Keeps a list of Trcompras_Cab rows and reorders it by one column per call. Every OrdenarPor
 * method first flips ModoSorteo through SeteaModoOrden and then sorts ListaTabla in the new
 * direction. Because of this, the direction is shared by all columns: moving from one column to
 * another also reverses it. Callers fill ListaTabla, call one OrdenarPor method, and read
 * ListaTabla again afterwards, since most branches assign a new list instead of sorting the
 * existing one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    /// <summary>
    /// Descrição: Classe de apoio a ordenação da tabela Trcompras_Cab
    /// </summary> 

    public class OrdenamientoTrcompras_Cab
    {
        /// <summary>
        /// Rows to sort. Only the ascending branch of OrdenarPorRegistro sorts this same instance
        /// in place; every other branch assigns a new list built by LINQ, so a reference taken
        /// before the call may still show the old order. If the field is null, every sort method
        /// throws.
        /// </summary>
        public List<Trcompras_Cab> ListaTabla = new List<Trcompras_Cab>();
        /// <summary>
        /// Starts descending, so the first sort call flips it and sorts ascending. For example, the
        /// first OrdenarPorFecha puts the lowest trc_fecha first, and a second call reverses it.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "trc_fecha";

        /// <summary>
        /// Any value other than ascending, including one set from outside, becomes ascending. The
        /// flip happens before the sort, so it stays in effect even if the sort then throws.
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

            // List.Sort is not stable, so rows with equal trc_registro may change their relative
            // order. String.Compare is culture-sensitive and places a null registro before any
            // text.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Trcompras_Cab e1, Trcompras_Cab e2) { return String.Compare(e1.trc_registro, e2.trc_registro); });
            else
            {
                // The LINQ orderby is stable and yields a new sequence, which ToList turns into
                // the list that replaces ListaTabla.
                var result = from emp in ListaTabla
                             orderby emp.trc_registro descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }
          
        /// <summary>
        /// Both directions go through LINQ here, so trc_fecha is compared with its type's default
        /// comparer. Rows with equal dates keep their previous relative order, and ListaTabla is
        /// always replaced.
        /// </summary>
        public void OrdenarPorFecha()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.trc_fecha ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trc_fecha descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Same LINQ pattern keyed on trc_dnumerodocumento. Equal document numbers keep their
        /// previous order.
        /// </summary>
        public void OrdenarPorDocumento()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.trc_dnumerodocumento ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trc_dnumerodocumento descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }


        /// <summary>
        /// Orders by detctacta_nombre, using the default string comparison of the current culture
        /// in both directions.
        /// </summary>
        public void OrdenarPorDetalleCtaCte()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.detctacta_nombre ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.detctacta_nombre descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// trc_total is compared with the default comparer of its type, so ordering follows its
        /// value rather than any text form.
        /// </summary>
        public void OrdenarPorValorMovimiento()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.trc_total ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trc_total descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Same two-branch LINQ pattern keyed on trc_numdet.
        /// </summary>
        public void OrdenarPorNumeroDetraccion()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.trc_numdet ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trc_numdet descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Orders by trc_glosa_detallada. Long texts are compared in full, so rows that share a
        /// prefix are separated by what follows it.
        /// </summary>
        public void OrdenarPorGlosa()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.trc_glosa_detallada ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.trc_glosa_detallada descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

        /// <summary>
        /// Orders by orig_rc_nom. Like every method here, it reverses the direction left by
        /// whichever column was sorted last.
        /// </summary>
        public void OrdenarPorDescripcionOrigen()
        {

            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var result = from emp in ListaTabla
                             orderby emp.orig_rc_nom ascending
                             select emp;

                ListaTabla = result.ToList();
            }
            else
            {
                var result = from emp in ListaTabla
                             orderby emp.orig_rc_nom descending
                             select emp;

                ListaTabla = result.ToList();
            }

        }

    }
}

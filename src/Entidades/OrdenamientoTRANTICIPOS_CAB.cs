/*
 * Holds TRANTICIPOS_CAB rows in ListaTabla and reorders them on request by a chosen field, with
 * each call reversing the direction of the one before. All the sort methods share one ModoSorteo
 * value. Every method calls SeteaModoOrden first, then sorts ascending or descending according to
 * the new mode. Each method keys on its own field, from trc_registro and trc_fecha through
 * trc_total to orig_rc_nom.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTRANTICIPOS_CAB
    {
        /// <summary>
        /// Every path except ascending OrdenarPorRegistro replaces this list with a fresh one; that
        /// branch sorts in place. Anything still holding the earlier instance will not see the new
        /// order.
        /// </summary>
        public List<TRANTICIPOS_CAB> ListaTabla = new List<TRANTICIPOS_CAB>();
        /// <summary>
        /// The descending default makes the first call sort ascending. The mode is not tied to a
        /// column, so alternating OrdenarPorDocumento and OrdenarPorFecha flips the direction each
        /// time: ascending, descending, ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "trc_fecha";

        public void SeteaModoOrden()
        {
            // Works as a two-state toggle; values other than the two constants fall into
            // ascending.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorRegistro()
        {
            SeteaModoOrden();
            // This is an in-place, unstable Sort using culture-sensitive string.Compare. Rows with
            // equal registro values may swap places, unlike in the stable LINQ branches.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.trc_registro, e2.trc_registro));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trc_registro).ToList();
            }
        }
        public void OrdenarPorFecha()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.trc_fecha).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trc_fecha).ToList();
            }
        }
        public void OrdenarPorDocumento()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.trc_dnumerodocumento).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trc_dnumerodocumento).ToList();
            }
        }
        public void OrdenarPorDetalleCtaCte()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.detctacta_nombre).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.detctacta_nombre).ToList();
            }
        }
        public void OrdenarPorValorMovimiento()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // OrderBy is stable, so rows with equal trc_total keep the order left by the
                // previous sort. Sorting by another column first therefore acts as a secondary
                // key.
                ListaTabla = ListaTabla.OrderBy(emp => emp.trc_total).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trc_total).ToList();
            }
        }
        public void OrdenarPorNumeroDetraccion()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.trc_numdet).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trc_numdet).ToList();
            }
        }
        public void OrdenarPorGlosa()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.trc_glosa_detallada).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trc_glosa_detallada).ToList();
            }
        }
        /// <summary>
        /// Under the default string comparer, null orig_rc_nom values come first in ascending order
        /// and last in descending order.
        /// </summary>
        public void OrdenarPorDescripcionOrigen()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.orig_rc_nom).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.orig_rc_nom).ToList();
            }
        }
    }
}

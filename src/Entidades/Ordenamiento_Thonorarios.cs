/*
 * Reorders a list of Thonorarios rows by one of eight columns, alternating ascending and
 * descending on each call through the shared ModoSorteo flag. Only OrdenarPorRegistro sorts
 * ascending in place with List.Sort and string.Compare. The other seven build a new list with
 * OrderBy or OrderByDescending in both directions. Since nearly every branch replaces ListaTabla
 * with a fresh list, anything holding the previous list object keeps the old order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class Ordenamiento_Thonorarios
    {
        public List<Thonorarios> ListaTabla = new List<Thonorarios>();

        /// <summary>
        /// Starts descending, so the first call on any column sorts ascending; a second call on the
        /// same or another column then sorts descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;

        public string NameColumnSort = "rhp_fecha";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorRegistro()
        {
            SeteaModoOrden();

            // List.Sort is not stable, so rows with equal rhp_registro may change their relative
            // order between calls, unlike in the OrderBy branches below.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.rhp_registro, e2.rhp_registro));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.rhp_registro).ToList();
            }
        }
        public void OrdenarPorFecha()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // OrderBy uses the default comparer for the type of rhp_fecha and is stable. Rows
                // sharing a date therefore stay in the order the previous sort left them, which
                // lets an earlier sort by another column act as a tiebreaker.
                ListaTabla = ListaTabla.OrderBy(emp => emp.rhp_fecha).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.rhp_fecha).ToList();
            }
        }
        public void OrdenarPorDocumento()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.dnumerodocumento).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.dnumerodocumento).ToList();
            }
        }
        public void OrdenarPorDetalleCtaCteNombre()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.dnombre).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.dnombre).ToList();
            }
        }
        public void OrdenarPorDetalleCtaCteCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.detctacta_codigo).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.detctacta_codigo).ToList();
            }
        }
        public void OrdenarPorValorMovimiento()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // Both directions use LINQ here, so ascending and descending are exact reverses
                // except for ties, which keep their prior order either way.
                ListaTabla = ListaTabla.OrderBy(emp => emp.rhp_total).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.rhp_total).ToList();
            }
        }
        public void OrdenarPorSubTotal()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.rhp_valor).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.rhp_valor).ToList();
            }
        }
        public void OrdenarPorMontoRetencion()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.rhp_monto_ret).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.rhp_monto_ret).ToList();
            }
        }
    }
}

/*
 * Keeps a list of TRCOBRANZAPAGO_CAB rows and reorders it by one of several fields, reversing the
 * direction on each call. Every sort method shares the single ModoSorteo field: it first toggles
 * that field through SeteaModoOrden, then sorts ListaTabla in the new direction. Calling the same
 * method twice therefore reverses the order. Callers should read ListaTabla after sorting, because
 * most paths replace the list object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public  class ORDENAMIENTOTRCOBRANZAPAGO_CAB
    {
        /// <summary>
        /// Most sort paths assign a new list built by ToList, so a reference taken before sorting
        /// keeps the old order. Only the ascending branch of OrdenarPorRegistro sorts this same
        /// instance in place.
        /// </summary>
        public List<TRCOBRANZAPAGO_CAB> ListaTabla = new List<TRCOBRANZAPAGO_CAB>();
        /// <summary>
        /// Starts descending, so the first sort call, which toggles before sorting, gives ascending
        /// order. Every Ordenar method shares this field, so switching columns still flips the
        /// direction: OrdenarPorFecha followed by OrdenarPorGlosa gives Glosa in descending order.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "Femision";

        /// <summary>
        /// Any value other than the ascending constant becomes ascending, not just the descending
        /// one.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorRegistro()
        {
            SeteaModoOrden();
            // List.Sort is unstable and works in place, so rows with equal trc_registro may change
            // their relative order. string.Compare puts null before any string.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.trc_registro, e2.trc_registro));
            else
            {
                // OrderByDescending is stable, so rows with equal keys keep their current order.
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trc_registro).ToList();
            }
        }
        public void OrdenarPorFecha()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.Femision).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.Femision).ToList();
            }
        }
        public void OrdenarPorDocumento()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.Cuenta).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.Cuenta).ToList();
            }
        }
        /// <summary>
        /// Uses the same Cuenta key as OrdenarPorDocumento, so the two give the same order for the
        /// same direction.
        /// </summary>
        public void OrdenarPorDetalleCtaCte()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.Cuenta).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.Cuenta).ToList();
            }
        }
        public void OrdenarPorValorMovimiento()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.TotalSol).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.TotalSol).ToList();
            }
        }
        /// <summary>
        /// Orders by the Moneda values, using the default comparer for that field's type.
        /// </summary>
        public void OrdenarPorNumeroDetraccion()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.Moneda).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.Moneda).ToList();
            }
        }
        public void OrdenarPorGlosa()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.Glosa).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.Glosa).ToList();
            }
        }
        /// <summary>
        /// Uses the same Glosa key as OrdenarPorGlosa, so only the shared toggle decides the
        /// direction.
        /// </summary>
        public void OrdenarPorDescripcionOrigen()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.Glosa).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.Glosa).ToList();
            }
        }
    }
}

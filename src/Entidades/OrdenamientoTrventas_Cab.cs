/*
 * Keeps a list of Trventas_cab rows and reorders it by register, date, document number, detail
 * name, total or detraction number. Each method toggles the single ModoSorteo flag before sorting.
 * The flag is shared by all columns, so moving to another column continues the alternation instead
 * of restarting it. Only the register sort uses in-place List.Sort; every other sort builds a new
 * list through LINQ.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTrventas_Cab
    {
        //VARIABLES
        public List<Trventas_cab> ListaTabla = new List<Trventas_cab>();
        /// <summary>
        /// Starts descending, unlike most sibling classes, so the first call of any sort method
        /// toggles to ascending, e.g. the first OrdenarPorFecha returns rows in ascending trv_fecha
        /// order.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "trv_fecha";

        public OrdenamientoTrventas_Cab()
        {

        }

        //FUNCIONES
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente; else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorRegistro()
        {
            SeteaModoOrden();

            // The ascending branch reorders the existing list object in place with an unstable
            // List.Sort, so rows with equal trv_registro values may change their relative
            // positions.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Trventas_cab e1, Trventas_cab e2) => string.Compare(e1.trv_registro, e2.trv_registro));
            else
            {
                // Descending replaces ListaTabla with a new list, so a reference taken before this
                // call keeps the previous order.
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trv_registro).ToList();
            }
        }

        public void OrdenarPorFecha()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // OrderBy is stable, so rows with equal dates keep their prior relative order, and
                // the previous sort acts as a tiebreaker, e.g. sorting by document and then by
                // date leaves same-date rows in document order.
                ListaTabla = ListaTabla.OrderBy(emp => emp.trv_fecha).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trv_fecha).ToList();
            }
        }

        public void OrdenarPorDocumento()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.trv_dnumerodocumento).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trv_dnumerodocumento).ToList();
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
                // The key uses the default comparer of the trv_total type, so the order follows
                // that type's own comparison.
                ListaTabla = ListaTabla.OrderBy(emp => emp.trv_total).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trv_total).ToList();
            }
        }

        public void OrdenarPorNumeroDetraccion()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.trv_numdet).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.trv_numdet).ToList();
            }
        }
    }
}

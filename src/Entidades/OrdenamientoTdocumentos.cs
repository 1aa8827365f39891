/*
 * Holds Tdocumentos rows and reorders them by description, code, sigla, three flags or the SUNAT
 * message. Each call reverses direction through a shared ModoSorteo. Every OrdenarPor method calls
 * SeteaModoOrden before sorting, and the sort reads the freshly toggled value. String columns sort
 * ascending in place with List.Sort. The other branches build a new list with LINQ and assign it
 * to ListaTabla, so callers must read ListaTabla again after sorting.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTdocumentos
    {
        public List<Tdocumentos> ListaTabla = new List<Tdocumentos>();

        /// <summary>
        /// Starts ascending, so the first sort call of any column produces a descending order.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;

        public string NameColumnSort = "tdoc_codigo";
        //****************************************************************************

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;

            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        //****************************************************************************
        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            
            // List.Sort is not stable, so rows with equal descriptions may swap places between
            // calls, unlike the OrderBy and OrderByDescending branches.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tdoc_descripcion, e2.tdoc_descripcion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdoc_descripcion).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tdoc_codigo, e2.tdoc_codigo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdoc_codigo).ToList();
            }
        }

        public void OrdenarPorSigla()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // OrderBy keeps rows with equal siglas in their previous relative order.
                ListaTabla = ListaTabla.OrderBy(emp => emp.tdoc_sigla).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdoc_sigla).ToList();
            }
        }

        public void OrdenarPorFlagContabilidad()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // Flag columns repeat many equal values. Because OrderBy and OrderByDescending are
                // stable, rows inside each flag group keep the order left by the previous sort.
                ListaTabla = ListaTabla.OrderBy(emp => emp.tdoc_escontable).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdoc_escontable).ToList();
            }
        }

        public void OrdenarPorFlagCompra()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.tdoc_escompra).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdoc_escompra).ToList();
            }
        }

        public void OrdenarPorFlagVenta()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdoc_esventas).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.tdoc_esventas).ToList();
            }
        }

        /// <summary>
        /// The toggle is shared, so after sorting another column ascending, the first call here
        /// sorts the SUNAT messages descending.
        /// </summary>
        public void OrdenarPorTdoc_mensaje_sunat()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tdoc_mensaje_sunat, e2.tdoc_mensaje_sunat));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdoc_mensaje_sunat).ToList();
            }
        }
    }
}

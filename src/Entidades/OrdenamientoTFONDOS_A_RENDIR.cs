/*
 * Keeps a list of TFONDOS_A_RENDIR rows and reorders it by registro, fecha, document number or
 * caja code, with each call reversing the direction. Every OrdenarPor method first calls
 * SeteaModoOrden and then sorts in the mode it just set. That means one ModoSorteo value is shared
 * by all four columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTFONDOS_A_RENDIR
    {
        public List<TFONDOS_A_RENDIR> ListaTabla = new List<TFONDOS_A_RENDIR>();

        /// <summary>
        /// Starts descending so that the first sort call flips it and sorts ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;

        public string NameColumnSort = "fr_registro";
        //****************************************************************************

        public void SeteaModoOrden()
        {
            // Any mode other than ascending becomes ascending, so three calls go ascending,
            // descending, ascending.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;

            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        //****************************************************************************
        public void OrdenarPorRegistro()
        {
            SeteaModoOrden();

            // Ascending sorts this same list object in place with string.Compare, which puts a
            // null fr_registro first. Descending builds a new list and replaces ListaTabla, so a
            // caller still holding the old reference keeps the old order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.fr_registro, e2.fr_registro));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(Tabla => Tabla.fr_registro).ToList();
            }
        }

        public void OrdenarPorFecha()
        {
            SeteaModoOrden();
            
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // The toggle carries over between columns: if another column was just sorted
                // ascending, this call sorts descending.
                ListaTabla = ListaTabla.OrderBy(sortTabla => sortTabla.fr_fecha).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(sortTabla => sortTabla.fr_fecha).ToList();
            }
        }

        public void OrdenarPorNumDocumento()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.fr_nrodoc).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.fr_nrodoc).ToList();
            }
        }

        public void OrdenarPorCodigoCaja()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.tcj_codigo_caja).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcj_codigo_caja).ToList();
            }
        }
    }
}

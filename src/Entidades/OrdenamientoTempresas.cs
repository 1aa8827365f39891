/*
 * Holds a list of Tempresas and reorders it by business name, code, address or RUC, reversing
 * direction on each call. All four methods share ModoSorteo, toggle it through SeteaModoOrden,
 * then sort. The ascending branch changes ListaEmpresas in place, and the descending branch
 * replaces it with a new list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTempresas
    {
        public List<Tempresas> ListaEmpresas = new List<Tempresas>();

        /// <summary>
        /// Starts with the no-order value, which SeteaModoOrden treats like descending, so the
        /// first sort of any column goes ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;

        public string NameColumnSort = string.Empty;
        //****************************************************************************

        public void SeteaModoOrden()
        {
            // Only an exact match with ascending yields descending, and every other value,
            // including the initial no-order value, yields ascending.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;

            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        //****************************************************************************
        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            
            // string.Compare is culture-sensitive and places a null razón social before any name.
            // OrderByDescending uses the default string comparer, so it orders the same way
            // reversed.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaEmpresas.Sort((e1, e2) => string.Compare(e1.Emp_razonsocial, e2.Emp_razonsocial));
            else
            {
                ListaEmpresas = ListaEmpresas.OrderByDescending(emp => emp.Emp_razonsocial).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaEmpresas.Sort((e1, e2) => string.Compare(e1.Emp_codigo, e2.Emp_codigo));
            else
            {
                ListaEmpresas = ListaEmpresas.OrderByDescending(emp => emp.Emp_codigo).ToList();
            }
        }

        public void OrdenarPorDireccion()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaEmpresas.Sort((e1, e2) => string.Compare(e1.Emp_direccion, e2.Emp_direccion));
            else
            {
                ListaEmpresas = ListaEmpresas.OrderByDescending(emp => emp.Emp_direccion).ToList();
            }
        }

        public void OrdenarPorRuc()
        {
            SeteaModoOrden();

            // Example: RUC values "20100", "10200", starting from no order. The first call sorts
            // ascending to "10200", "20100", and the second call sorts descending back to "20100",
            // "10200".
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaEmpresas.Sort((e1, e2) => string.Compare(e1.Emp_ruc, e2.Emp_ruc));
            else
            {
                ListaEmpresas = ListaEmpresas.OrderByDescending(emp => emp.Emp_ruc).ToList();
            }
        }
    }
}

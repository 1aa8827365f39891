/*
 * Holds Tdestino_Directo_Gasto rows and reorders them by account, account description, or the
 * charge and credit accounts, reversing direction on every call. All five OrdenarPor methods share
 * one ModoSorteo. Each one toggles ModoSorteo through SeteaModoOrden before sorting, so the
 * direction alternates across calls no matter which column is chosen.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTdestino_Directo_Gasto 
    {
        public List<Tdestino_Directo_Gasto> ListaTabla = new List<Tdestino_Directo_Gasto>();

        /// <summary>
        /// Starts ascending, so the first sort call of any column goes descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;

        public string NameColumnSort = "tdg_cuenta";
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
            
            // The ascending branch sorts in place with string.Compare, placing null descriptions
            // first. The descending branch creates a new list and rebinds ListaTabla, which puts
            // nulls last.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tdg_dcuenta, e2.tdg_dcuenta));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdg_dcuenta).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tdg_cuenta, e2.tdg_cuenta));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdg_cuenta).ToList();
            }
        }

        public void OrdenarPorDescripcion()
        {
            SeteaModoOrden();

            // Sorts by tdg_dcuenta, the same key and the same logic as OrdenarPorNombre.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tdg_dcuenta, e2.tdg_dcuenta));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdg_dcuenta).ToList();
            }
        }

        public void OrdenarPorCuentaAutoCargo()
        {
            SeteaModoOrden();

            // If tdg_cuenta_car values are "70", "60" and null, ascending gives null, "60", "70",
            // and descending gives "70", "60", null.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tdg_cuenta_car, e2.tdg_cuenta_car));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdg_cuenta_car).ToList();
            }
        }

        public void OrdenarPorCuentaAutoAbono()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tdg_cuenta_abo, e2.tdg_cuenta_abo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tdg_cuenta_abo).ToList();
            }
        }
    }
}

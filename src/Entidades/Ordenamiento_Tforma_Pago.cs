/*
 * Sorts a list of Tforma_Pago rows by any of five columns: name, code, days and the two sunat
 * fields. All five methods share one ModoSorteo, which SeteaModoOrden flips before each sort. They
 * then either sort ListaTabla in place when ascending or swap in a new descending list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class Ordenamiento_Tforma_Pago
    {
        public List<Tforma_Pago> ListaTabla = new List<Tforma_Pago>();

        /// <summary>
        /// Because it starts ascending, the first sort call flips it and yields descending order;
        /// for example, the first OrdenarPorCodigo lists the highest code first.
        /// </summary>
        public int ModoSorteo  = GlobalesVariables._SorteoAscendente;

        public string NameColumnSort = "c_forma_pago";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            // string.Compare uses the current culture and ranks null below any string, so rows
            // with a null t_forma_pago come first here and last in the descending branch.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.t_forma_pago, e2.t_forma_pago));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_forma_pago).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.c_forma_pago, e2.c_forma_pago));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_forma_pago).ToList();
            }
        }
        public void OrdenarPorDias()
        {
            SeteaModoOrden();

            // Uses the CompareTo of n_dias itself rather than string.Compare; the descending
            // branch uses the default comparer for the same type, so both directions follow the
            // same ordering.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => e1.n_dias.CompareTo(e2.n_dias));
            else
            {
                var ListaOrdenada = ListaTabla.OrderByDescending(emp => emp.n_dias);
                ListaTabla = ListaOrdenada.ToList();
            }
        }
        public void OrdenarPorCodigoSunat()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.forma_pago_sunat, e2.forma_pago_sunat));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.forma_pago_sunat).ToList();
            }
        }
        public void OrdenarPorDescripcionSunat()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.t_forma_pago_sunat, e2.t_forma_pago_sunat));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_forma_pago_sunat).ToList();
            }
        }
    }
}

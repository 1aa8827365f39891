/*
 * Sorts a list of Tnivel_Venta rows by description, code or sigla, and each call flips the single
 * ModoSorteo flag before sorting. Ascending uses List.Sort with string.Compare on the existing
 * list. Descending builds a new list with OrderByDescending and assigns it to ListaTabla.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class Ordenamiento_Tnivel_Venta
    {
        public List<Tnivel_Venta> ListaTabla = new List<Tnivel_Venta>();

        public int ModoSorteo  = GlobalesVariables._SorteoAscendente;

        public string NameColumnSort = "tven_codigo";

        /// <summary>
        /// Any value other than _SorteoAscendente, including one set from outside, turns into
        /// ascending, so after the first call the flag only alternates between the two directions.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tven_descripcion, Tabla2.tven_descripcion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.tven_descripcion).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tven_codigo, Tabla2.tven_codigo));
            else
            {
                var ListaOrdenada = ListaTabla.OrderByDescending(emp => emp.tven_codigo);
                ListaTabla = ListaOrdenada.ToList();
            }
        }
        public void OrdenarPorSigla()
        {
            SeteaModoOrden();

            // Null tven_sigla values sort first when ascending, since string.Compare ranks null
            // below any string, and last when descending.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tven_sigla, Tabla2.tven_sigla));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tven_sigla).ToList();
            }
        }
    }
}

/*
 * Keeps a list of Tgrupos_Cuentas_Cab rows and reorders it by one of four text properties,
 * flipping direction on each call. Every OrdenarPor method first toggles the shared ModoSorteo
 * through SeteaModoOrden and then sorts by the new mode, so two calls in a row give opposite
 * orders. Ascending sorts ListaTabla in place, while descending replaces ListaTabla with a new
 * list, so callers should read the field again after each call.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTgrupos_Cuentas_Cab
    {
        public List<Tgrupos_Cuentas_Cab> ListaTabla = new List<Tgrupos_Cuentas_Cab>();
        /// <summary>
        /// Starts ascending, so the first sort call toggles it and sorts descending; the second
        /// call sorts ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "tgcta_descripcion";

        public void SeteaModoOrden()
        {
            // Any value other than ascending, including an unsorted mode, becomes ascending; only
            // ascending turns into descending.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tgrupos_Cuentas_Cab Tabla1, Tgrupos_Cuentas_Cab Tabla2)
                { return string.Compare(Tabla1.tgcta_descripcion, Tabla2.tgcta_descripcion); });
            else
            {
                // OrderByDescending builds a new sequence; ToList materialises it and the field is
                // reassigned, so a reference to the old list keeps the previous order.
                IOrderedEnumerable<Tgrupos_Cuentas_Cab> Lista = ListaTabla.OrderByDescending(SortTabla => SortTabla.tgcta_descripcion);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tgrupos_Cuentas_Cab Tabla1, Tgrupos_Cuentas_Cab Tabla2)
                { return string.Compare(Tabla1.tgcta_registro, Tabla2.tgcta_registro); });
            else
            {
                IOrderedEnumerable<Tgrupos_Cuentas_Cab> Lista = ListaTabla.OrderByDescending(emp => emp.tgcta_registro);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorCodigoVendedor()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tgrupos_Cuentas_Cab Tabla1, Tgrupos_Cuentas_Cab Tabla2)
                { return string.Compare(Tabla1.tgcta_c_vendedor, Tabla2.tgcta_c_vendedor); });
            else
            {
                IOrderedEnumerable<Tgrupos_Cuentas_Cab> Lista = ListaTabla.OrderByDescending(SortTabla => SortTabla.tgcta_c_vendedor);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorNombreVendedor()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tgrupos_Cuentas_Cab Tabla1, Tgrupos_Cuentas_Cab Tabla2)
                { return string.Compare(Tabla1.tgcta_t_vendedor, Tabla2.tgcta_t_vendedor); });
            else
            {
                IOrderedEnumerable<Tgrupos_Cuentas_Cab> Lista = ListaTabla.OrderByDescending(SortTabla => SortTabla.tgcta_t_vendedor);
                ListaTabla = Lista.ToList();
            }
        }
    }
}

/*
 * Holds the TCENTRO_COSTO rows of a table and re-sorts them by name, code, abbreviation or
 * tcc_cuentamayor, reversing direction on each call. Each sort method calls SeteaModoOrden first
 * and then reads the shared ModoSorteo. Ascending sorts ListaTabla in place with string.Compare,
 * and descending replaces it with a new list from OrderByDescending.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    /// <summary>
    /// Clase para listar y ordenar Centro de costo en tablas por click sobre la columna
    /// </summary>
    public class OrdenamientoTcentrocosto
    {
        public List<TCENTRO_COSTO> ListaTabla = new();
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
        public string NameColumnSort = "";

        /// <summary>
        /// Ascending becomes descending and every other value becomes ascending, so repeated calls
        /// alternate no matter which column is sorted.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_centro_costo, e2.t_centro_costo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_centro_costo).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.c_centro_costo, e2.c_centro_costo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_centro_costo).ToList();
            }
        }

        public void OrdenarPorAbreviatura()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_centro_costo_abr, e2.t_centro_costo_abr));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_centro_costo_abr).ToList();
            }
        }

        /// <summary>
        /// Callers that keep a reference to ListaTabla must read the field again after a descending
        /// sort, because that branch assigns a new List while the ascending branch reorders the
        /// existing one.
        /// </summary>
        public void OrdenarPorCuenta()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tcc_cuentamayor, e2.tcc_cuentamayor));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcc_cuentamayor).ToList();
            }
        }
    }
}

/*
 * Keeps a list of Tarticulo rows and re-sorts it by one text column per call, with the direction
 * alternating each time. Every OrdenarPor method first calls SeteaModoOrden and then branches on
 * ModoSorteo. The ascending branch sorts ListaTabla in place with List.Sort and string.Compare.
 * The descending branch replaces ListaTabla with a new list built by OrderByDescending. All
 * columns share the single ModoSorteo field, so calls on different columns keep alternating rather
 * than starting over for each column.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    /// <summary>
    /// Clase para listar y ordenar Artículos en tablas por click sobre la columna
    /// </summary>
    public class OrdenamientoTarticulo
    {
        public List<Tarticulo> ListaTabla = new();
        /// <summary>
        /// One direction for the whole table: for example, OrdenarPorCodigo followed by
        /// OrdenarPorLinea sorts codes ascending and then lines descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
        public string NameColumnSort = "";

        /// <summary>
        /// Ascending becomes descending and any other value becomes ascending. Each OrdenarPor
        /// method reads ModoSorteo only after this call, so the toggle must come first.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// The ascending branch reorders the same List object, while the descending branch assigns
        /// a new one, so code holding an earlier ListaTabla reference sees ascending results but
        /// not descending ones.
        /// </summary>
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            // string.Compare puts null codes before all others. List.Sort is not stable, so rows
            // with equal codes may swap between calls, while OrderByDescending keeps their input
            // order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.c_articulo, e2.c_articulo));
            else
            {
                // OrderByDescending is lazy, so the list is only materialized by ToList.
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_articulo).ToList();
            }
        }

        public void OrdenarPorDescripcion()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_articulo, e2.t_articulo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_articulo).ToList();
            }
        }
        public void OrdenarPorLinea()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.dlinea, e2.dlinea));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.dlinea).ToList();
            }
        }
        public void OrdenarPorTipo()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.dtipoarticulo, e2.dtipoarticulo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.dtipoarticulo).ToList();
            }
        }

        public void OrdenarPorUmd()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.dunimed, e2.dunimed));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.dunimed).ToList();
            }
        }
        public void OrdenarPoRubroGasto()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.d_rubro_gasto, e2.d_rubro_gasto));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.d_rubro_gasto).ToList();
            }
        }
        public void OrdenarPoRubroIngreso()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.d_rubro_ingreso, e2.d_rubro_ingreso));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.d_rubro_ingreso).ToList();
            }
        }
        public void OrdenarPoCodigoLinea()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.c_linea, e2.c_linea));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_linea).ToList();
            }
        }
    }
}

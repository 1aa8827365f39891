/*
 * Holds TclaseActivoFijo rows in a BindingList and replaces it with a reordered copy by code, name
 * or abbreviation. None of the sort methods calls SeteaModoOrden. They read ModoSorteo as it
 * stands, so the caller must toggle it beforehand if a repeated sort should reverse the order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    /// <summary>
    /// Clase para listar y ordenar Clases de activo fijo en tablas por click sobre la columna
    /// </summary>
    public class OrdenamientoTclaseActivoFijo
    {
        /// <summary>
        /// Has no initial value, so it must be assigned before any OrdenarPor call, since ToList on
        /// a null list throws ArgumentNullException.
        /// </summary>
        public BindingList<TclaseActivoFijo> ListaTabla;
        /// <summary>
        /// Starts descending, so a single SeteaModoOrden call makes the first sort ascending.
        /// NameColumnSort starts on the code column, but no method in this class reads or changes
        /// it.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "c_clase_activo_fijo";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// Both directions use LINQ, which keeps rows with equal keys in their input order. Both
        /// end with a new BindingList, so a control bound to the previous list keeps showing the
        /// old order until it is bound to the new ListaTabla.
        /// </summary>
        public void OrdenarPorCodigo()
        {
            List<TclaseActivoFijo> lstVal = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var ListaOrdenada = lstVal.OrderBy(emp => emp.c_clase_activo_fijo);
                ListaTabla = new BindingList<TclaseActivoFijo>(ListaOrdenada.ToList());
            }
            else
            {
                ListaTabla = new BindingList<TclaseActivoFijo>(lstVal.OrderByDescending(emp => emp.c_clase_activo_fijo).ToList());
            }
        }

        public void OrdenarPorNombre()
        {
            List<TclaseActivoFijo> lstVal = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<TclaseActivoFijo>(lstVal.OrderBy(emp => emp.t_clase_activo_fijo).ToList());
            }
            else
            {
                ListaTabla = new BindingList<TclaseActivoFijo>(lstVal.OrderByDescending(emp => emp.t_clase_activo_fijo).ToList());
            }
        }

        public void OrdenarPorAbreviatura()
        {
            List<TclaseActivoFijo> lstVal = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<TclaseActivoFijo>(lstVal.OrderBy(emp => emp.t_clase_activo_fijo_abrev).ToList());
            }
            else
            {
                ListaTabla = new BindingList<TclaseActivoFijo>(lstVal.OrderByDescending(emp => emp.t_clase_activo_fijo_abrev).ToList());
            }
        }
    }
}

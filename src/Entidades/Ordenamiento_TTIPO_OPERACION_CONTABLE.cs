/*
 * Keeps a list of TTIPO_OPERACION_CONTABLE rows and sorts it by tip_descripcion or tip_codigo,
 * reversing the direction on every call. Both sort methods first flip the shared ModoSorteo and
 * then branch on it. An ascending sort reorders ListaTabla in place. A descending sort replaces
 * ListaTabla with a new list, so a reference taken before that call keeps its old order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Clases;
using Datos;

namespace Entidades
{
    public class Ordenamiento_TTIPO_OPERACION_CONTABLE
    {
        #region Lista_tabla
        public List<TTIPO_OPERACION_CONTABLE> ListaTabla = new List<TTIPO_OPERACION_CONTABLE>();
        #endregion

        #region ModoSorteo
        /// <summary>
        /// Starts ascending, so the first sort call flips it and produces a descending list.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        #endregion

        #region Variable_de_Gets_and_Sets
        public string NameColumnSort = "tip_codigo";
        #endregion

        #region SeteaModoOrden
        public void SeteaModoOrden() {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo=GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo=GlobalesVariables._SorteoAscendente;
        }
        #endregion

        #region Ordenar_lista

        public void OrdenarPorNombre()
        {
            // Flipping before the check makes calls alternate: the first call sorts descending and
            // the second ascending. OrdenarPorCodigo continues the same alternation, since both
            // methods share ModoSorteo.
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tip_descripcion, Tabla2.tip_descripcion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.tip_descripcion).ToList();
            }
        }
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tip_codigo, Tabla2.tip_codigo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tip_codigo).ToList();
            }
        }

        #endregion
    }
}

/*
 * Sorts a list of Tunidad_medida rows by t_unidad_medida or c_unidad_medida, switching between
 * ascending and descending each time either method runs. ModoSorteo is shared, so it records the
 * direction of the last sort no matter which column was used. Ascending uses List.Sort in place.
 * Descending builds a new list with OrderByDescending and assigns it to ListaTabla.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Clases;
using Datos;

namespace Entidades
{
    public class Ordenamiento_Tunidad_medida
    {
        #region Lista_tabla
        public List<Tunidad_medida> ListaTabla = new List<Tunidad_medida>();
        #endregion

        #region ModoSorteo
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        #endregion

        #region Variable_de_Gets_and_Sets
        public string NameColumnSort = "mnd_cod";
        #endregion

        #region SeteaModoOrden
        /// <summary>
        /// Any value other than the ascending constant, including one a caller set directly,
        /// becomes ascending.
        /// </summary>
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
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.t_unidad_medida, Tabla2.t_unidad_medida));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.t_unidad_medida).ToList();
            }
        }
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.c_unidad_medida, Tabla2.c_unidad_medida));
            else
            {
                // A null c_unidad_medida compares lowest, so it lands last here and first in the
                // ascending branch.
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_unidad_medida).ToList();
            }
        }

        #endregion
    }
}

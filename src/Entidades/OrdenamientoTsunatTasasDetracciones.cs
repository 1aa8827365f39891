/*
 * Keeps a list of TsunatTasasDetracciones rows and reorders it by description or code. The single
 * direction flag flips before every sort, so successive clicks on either column alternate between
 * ascending and descending order.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTsunatTasasDetracciones
    {
        //VARIABLES
        public List<TsunatTasasDetracciones> ListaTabla = new List<TsunatTasasDetracciones>();
        /// <summary>
        /// Starts ascending, so the first sort gives descending order.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "tstd_codigo";

        //FUNCIONES
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente; else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            // string.Compare places null descriptions before every other string, so those rows
            // lead in ascending order and trail in descending order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((TsunatTasasDetracciones e1, TsunatTasasDetracciones e2) => string.Compare(e1.tstd_descripcion, e2.tstd_descripcion));
            else
            {
                // OrderByDescending returns a new list that replaces the field, while the
                // ascending branch mutates the existing list.
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tstd_descripcion).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((TsunatTasasDetracciones e1, TsunatTasasDetracciones e2) => string.Compare(e1.tstd_codigo, e2.tstd_codigo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tstd_codigo).ToList();
            }
        }
    }
}

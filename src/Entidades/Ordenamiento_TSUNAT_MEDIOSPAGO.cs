/*
 * Keeps a list of TSUNAT_MEDIOSPAGO rows and reorders it by description or code. Each call first
 * inverts the shared direction flag and then sorts in that direction.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class Ordenamiento_TSUNAT_MEDIOSPAGO
    {
        //VARIABLES
        public List<TSUNAT_MEDIOSPAGO> ListaTabla = new List<TSUNAT_MEDIOSPAGO>();
        /// <summary>
        /// Starts descending, so the first sort call toggles to ascending; e.g. a first
        /// OrdenarPorCodigo sorts tsmp_codigo ascending, and a second call sorts it descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "tsmp_codigo";

        //FUNCIONES
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente; else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            // The ascending path sorts the current list object in place, so anything bound to that
            // reference sees the new order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((TSUNAT_MEDIOSPAGO e1, TSUNAT_MEDIOSPAGO e2) => string.Compare(e1.tsmp_descripcion, e2.tsmp_descripcion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tsmp_descripcion).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((TSUNAT_MEDIOSPAGO e1, TSUNAT_MEDIOSPAGO e2) => string.Compare(e1.tsmp_codigo, e2.tsmp_codigo));
            else
            {
                // The descending path assigns a newly built list, so references to the previous
                // list are left unchanged.
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tsmp_codigo).ToList();
            }
        }
    }
}

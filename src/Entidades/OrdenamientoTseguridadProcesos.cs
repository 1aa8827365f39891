/*
 * Keeps a list of Tseguridad_Procesos rows and reorders it by code or name. Each method flips the
 * shared direction flag before sorting, and both directions go through LINQ, so ListaTabla is
 * always replaced by a new, stably sorted list.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTseguridadProcesos
    {
        //VARIABLES
        public List<Tseguridad_Procesos> ListaTabla = new List<Tseguridad_Procesos>();
        /// <summary>
        /// Starts ascending, so the first call of either method toggles to descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "seg_c_proceso";

        //FUNCIONES
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente; else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.seg_c_proceso).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.seg_c_proceso).ToList();
            }
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // Equal seg_t_proceso values keep the order left by the previous sort, because
                // OrderBy is stable.
                ListaTabla = ListaTabla.OrderBy(SortTabla => SortTabla.seg_t_proceso).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.seg_t_proceso).ToList();
            }
        }
    }
}

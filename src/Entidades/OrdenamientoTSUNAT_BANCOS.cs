/*
 * Keeps a list of TSUNAT_BANCOS rows and reorders it by description or code. Every sort call first
 * flips the shared direction flag and then sorts in the new direction, so repeated calls alternate
 * the order.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTSUNAT_BANCOS
    {
        //VARIABLES
        public List<TSUNAT_BANCOS> ListaTabla = new List<TSUNAT_BANCOS>();
        /// <summary>
        /// Starts ascending, so the first sort call flips it and produces descending order.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "tsbc_codigo";

        //FUNCIONES
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente; else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            // The ascending branch sorts the same list in place, but the descending branch assigns
            // a new list, so a caller holding the old reference sees only ascending results.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((TSUNAT_BANCOS e1, TSUNAT_BANCOS e2) => string.Compare(e1.tsbc_descripcion, e2.tsbc_descripcion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tsbc_descripcion).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((TSUNAT_BANCOS e1, TSUNAT_BANCOS e2) => string.Compare(e1.tsbc_codigo, e2.tsbc_codigo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tsbc_codigo).ToList();
            }
        }
    }
}

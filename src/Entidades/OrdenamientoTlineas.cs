/*
 * Reorders a list of ENT_TLINEA by line name or line code and alternates direction on each call:
 * each method toggles ModoSorteo via SeteaModoOrden before sorting, sorts in place when ascending,
 * and swaps in a new list when descending.
 */
using CapaEntidadNegocio;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTlineas
    {
        /// <summary>
        /// Starts unsorted; since SeteaModoOrden turns anything but ascending into ascending, the
        /// first sort call sorts ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
        public string NameColumnSort = "";
        public List<ENT_TLINEA> ListaTabla = new List<ENT_TLINEA>();

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            // string.Compare places a null name or code before any text in ascending order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (ENT_TLINEA e1, ENT_TLINEA e2)
                { return string.Compare(e1.t_linea, e2.t_linea); });
            else
            {
                IOrderedEnumerable<ENT_TLINEA> Lista = ListaTabla.OrderByDescending(emp => emp.t_linea);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (ENT_TLINEA e1, ENT_TLINEA e2)
                { return string.Compare(e1.c_linea, e2.c_linea); });
            else
            {
                IOrderedEnumerable<ENT_TLINEA> Lista = ListaTabla.OrderByDescending(emp => emp.c_linea);
                ListaTabla = Lista.ToList();
            }
        }
    }
}

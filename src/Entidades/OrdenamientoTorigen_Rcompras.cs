/*
 * Keeps a list of Torigen_Rcompras and sorts it by name or code, toggling ModoSorteo through
 * SeteaModoOrden at the start of each call so that successive calls alternate between ascending
 * and descending.
 */
using CapaEntidadNegocio;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTorigen_Rcompras
    {
        /// <summary>
        /// Starts descending, so the first sort call toggles to ascending and sorts in place.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "orig_rc_cod";
        public List<Torigen_Rcompras> ListaTabla = new List<Torigen_Rcompras>();

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Torigen_Rcompras Tabla1, Torigen_Rcompras Tabla2)
                { return string.Compare(Tabla1.orig_rc_nom, Tabla2.orig_rc_nom); });
            else
            {
                IOrderedEnumerable<Torigen_Rcompras> Lista = ListaTabla.OrderByDescending(SortTabla => SortTabla.orig_rc_nom);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            // string.Compare is culture-sensitive and puts a null code ahead of any text.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Torigen_Rcompras Tabla1, Torigen_Rcompras Tabla2)
                { return string.Compare(Tabla1.orig_rc_cod, Tabla2.orig_rc_cod); });
            else
            {
                // Descending builds and assigns a new list instead of sorting in place; code that
                // kept the earlier ListaTabla reference will not see this order.
                IOrderedEnumerable<Torigen_Rcompras> Lista = ListaTabla.OrderByDescending(emp => emp.orig_rc_cod);
                ListaTabla = Lista.ToList();
            }
        }
    }
}

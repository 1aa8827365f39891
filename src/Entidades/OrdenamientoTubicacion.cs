/*
 * Sorts a list of Tubicacion rows by description or by code, toggling the direction each time a
 * sort method runs. The mode starts unsorted, so the first call sorts ascending and the next one
 * descending, whichever column is picked.
 */
using CapaEntidades;

namespace Entidades
{
    public class OrdenamientoTubicacion
    {
        public List<Tubicacion> ListaTabla = new List<Tubicacion>();
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
        public string NameColumnSort = string.Empty;

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// Ordenar por Nombre (Descripcion)
        /// </summary>
        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            // Ascending uses List.Sort on the existing instance, which is not stable. Descending
            // builds a new list through stable OrderByDescending and assigns it. Only the
            // ascending path keeps the same list object.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => String.Compare(e1.t_ubicacion, e2.t_ubicacion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_ubicacion).ToList();
            }
        }

        /// <summary>
        /// Ordenar por Codigo
        /// </summary>
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            // String.Compare orders a null c_ubicacion before any code, so rows without a code
            // come first when ascending.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => String.Compare(e1.c_ubicacion, e2.c_ubicacion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_ubicacion).ToList();
            }
        }
    }
}

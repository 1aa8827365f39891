/*
 * Sorts the list of Tventasrubrosingreso rows by description or by code, and each call first flips
 * ModoSorteo. The mode starts ascending with the code as the named column, so the first sort comes
 * out descending.
 */
using CapaEntidades;

namespace Entidades
{
    public class OrdenamientoTventasrubrosingreso
    {
        public List<Tventasrubrosingreso> ListaTabla = new List<Tventasrubrosingreso>();
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = nameof(Tventasrubrosingreso.tvrb_codigo);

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
            // Ascending sorts in place with String.Compare, with null descriptions first.
            // Descending replaces ListaTabla with a new list from OrderByDescending, which keeps
            // equal descriptions in their prior order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => String.Compare(e1.tvrb_descripcion, e2.tvrb_descripcion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tvrb_descripcion).ToList();
            }
        }

        /// <summary>
        /// Ordenar por Codigo
        /// </summary>
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            // Codes compare as text, so "2" sorts after "10" in the ascending branch.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => String.Compare(e1.tvrb_codigo, e2.tvrb_codigo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tvrb_codigo).ToList();
            }
        }
    }
}

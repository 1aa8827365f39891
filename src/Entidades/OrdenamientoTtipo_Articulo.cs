/*
 * Sorts a list of ENT_TTIPO_ARTICULO rows by name or by code, flipping the direction on every
 * call. Each sort method calls SeteaModoOrden itself, so repeated calls on the same column or
 * another one simply alternate between ascending and descending. The mode starts unsorted, so the
 * first call sorts ascending.
 */
using CapaEntidades;

namespace Entidades
{
    public class OrdenamientoTtipo_Articulo
    {
        public List<ENT_TTIPO_ARTICULO> ListaTabla = new List<ENT_TTIPO_ARTICULO>();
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
        /// Ordenar por Nombre
        /// </summary>
        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            // Ascending sorts the same list object in place, while descending assigns a new list.
            // A reference taken earlier therefore sees only ascending results. String.Compare uses
            // the current culture and puts null before any text.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => String.Compare(e1.t_tipo_articulo, e2.t_tipo_articulo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_tipo_articulo).ToList();
            }
        }

        /// <summary>
        /// Ordenar por Codigo
        /// </summary>
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => String.Compare(e1.c_tipo_articulo, e2.c_tipo_articulo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_tipo_articulo).ToList();
            }
        }
    }
}

/*
 * Keeps a bindable list of table-relation rows and reorders it by code or by description, flipping
 * between ascending and descending on each call. Both sort methods share one direction field, so
 * sorting by code and then by description gives ascending then descending. Every sort assigns a
 * new BindingList to ListaTabla, so a grid bound to the old one must be rebound.
 */
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDTOTrelacionTablasSif
    {
        public BindingList<DTOTrelacionTablasSif> ListaTabla = new();

        /// <summary>
        /// Valor que alojará el ultimo tipo de sorte hecho
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "c_tabla";

        /// <summary>
        /// Setea como se debe ordenar la sgte vez, ascendente o descendente
        /// </summary>
        public void SeteaModoOrden()
        {
            ModoSorteo = ModoSorteo == GlobalesVariables._SorteoAscendente ? GlobalesVariables._SorteoDescendente : GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// Ordena por el campo de Codigo
        /// </summary>
        public void OrdenarPorCodigo()
        {
            // Toggling comes first, so after this call the mode equals the direction just applied.
            SeteaModoOrden();
            var Lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // string.Compare is culture-aware and places null codes before any text; List.Sort
                // is not stable, so rows with equal codes may change order.
                Lista.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.c_tabla, Tabla2.c_tabla));
                ListaTabla = new BindingList<DTOTrelacionTablasSif>(Lista.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DTOTrelacionTablasSif>(Lista.OrderByDescending(emp => emp.c_tabla).ToList());
            }
        }
        public void OrdenarPorDescripcion()
        {
            SeteaModoOrden();
            var Lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                Lista.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.t_descripcion, Tabla2.t_descripcion));
                ListaTabla = new BindingList<DTOTrelacionTablasSif>(Lista.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DTOTrelacionTablasSif>(Lista.OrderByDescending(emp => emp.t_descripcion).ToList());
            }
        }
    }
}

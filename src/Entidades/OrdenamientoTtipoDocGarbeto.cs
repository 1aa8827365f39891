/*
 * Keeps a bindable list of TtipoDocGarbeto rows and re-sorts it by one of five columns, in the
 * direction held in ModoSorteo. The sort methods never change the direction themselves: a caller
 * that wants the other order calls SeteaModoOrden first, then the method for the chosen column.
 * Each sort builds a new BindingList and stores it in ListaTabla. The caller must therefore read
 * the field again after sorting; the earlier instance keeps its old order.
 */
using CapaEntidades;
using System.ComponentModel;

namespace Entidades
{
    public class OrdenamientoTtipoDocGarbeto
    {
        /// <summary>
        /// Null until the caller assigns it. If any sort method runs before that, the ToList call
        /// throws ArgumentNullException.
        /// </summary>
        public BindingList<TtipoDocGarbeto> ListaTabla;
        /// <summary>
        /// Starts descending, so the first SeteaModoOrden call turns it ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        /// <summary>
        /// Holds the sorted column's name as text. Using nameof keeps the text matching the
        /// property if the property is renamed.
        /// </summary>
        public string NameColumnSort = nameof(TtipoDocGarbeto.c_tipo_doc_garbeto);

        public void SeteaModoOrden()
        {
            // Any value other than ascending becomes ascending, including the unsorted value. Two
            // calls from descending go descending → ascending → descending.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// Ordenar por Codigo Tipo de Doc Garbeto
        /// </summary>
        public void OrdenarPorCodigo()
        {
            // OrderBy and OrderByDescending are stable, so rows with equal codes keep the relative
            // order they had before this call.
            List<TtipoDocGarbeto> lista = ListaTabla.ToList();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                //Ordena Ascendente
                ListaTabla = new BindingList<TtipoDocGarbeto>(lista.OrderBy(emp => emp.c_tipo_doc_garbeto).ToList());
            }
            else
            {
                //Ordena Descendente
                ListaTabla = new BindingList<TtipoDocGarbeto>(lista.OrderByDescending(emp => emp.c_tipo_doc_garbeto).ToList());
            }
        }

        /// <summary>
        /// Ordenar por Tipo Doc Garbeto (Descripcion)
        /// </summary>
        public void OrdenarPorDescripcion()
        {
            // Same copy, sort and replace steps as OrdenarPorCodigo, keyed on t_tipo_doc_garbeto
            // and using the current ModoSorteo unchanged.
            List<TtipoDocGarbeto> lista = ListaTabla.ToList();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                //Ordena Ascendente
                ListaTabla = new BindingList<TtipoDocGarbeto>(lista.OrderBy(emp => emp.t_tipo_doc_garbeto).ToList());
            }
            else
            {
                //Ordena Descendente
                ListaTabla = new BindingList<TtipoDocGarbeto>(lista.OrderByDescending(emp => emp.t_tipo_doc_garbeto).ToList());
            }
        }

        /// <summary>
        /// Ordenar por Tipo Articulo (Descripcion)
        /// </summary>
        public void OrdenarPorTipoArticulo()
        {
            List<TtipoDocGarbeto> lista = ListaTabla.ToList();

            // Keyed on t_tipo_articulo. Many rows can share a type, and the stable sort leaves
            // each group in its previous order, so sorting by another column first gives a
            // secondary order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                //Ordena Ascendente
                ListaTabla = new BindingList<TtipoDocGarbeto>(lista.OrderBy(emp => emp.t_tipo_articulo).ToList());
            }
            else
            {
                //Ordena Descendente
                ListaTabla = new BindingList<TtipoDocGarbeto>(lista.OrderByDescending(emp => emp.t_tipo_articulo).ToList());
            }
        }
        /// <summary>
        /// Ordenar por Codigo Transaccion
        /// </summary>
        public void OrdenarPorCodigoTransaccion()
        {
            List<TtipoDocGarbeto> lista = ListaTabla.ToList();

            // Reads ModoSorteo as it stands. Calling this twice without SeteaModoOrden gives the
            // same order both times.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                //Ordena Ascendente
                ListaTabla = new BindingList<TtipoDocGarbeto>(lista.OrderBy(emp => emp.c_tipo_transaccion).ToList());
            }
            else
            {
                //Ordena Descendente
                ListaTabla = new BindingList<TtipoDocGarbeto>(lista.OrderByDescending(emp => emp.c_tipo_transaccion).ToList());
            }
        }
        /// <summary>
        /// Ordenar por Descripcion Transaccion
        /// </summary>
        public void OrdenarPorDescripcionTransaccion()
        {
            List<TtipoDocGarbeto> lista = ListaTabla.ToList();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                //Ordena Ascendente
                ListaTabla = new BindingList<TtipoDocGarbeto>(lista.OrderBy(emp => emp.t_tipo_transaccion).ToList());
            }
            else
            {
                //Ordena Descendente
                ListaTabla = new BindingList<TtipoDocGarbeto>(lista.OrderByDescending(emp => emp.t_tipo_transaccion).ToList());
            }
        }

    }
}

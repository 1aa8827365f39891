/*
 * Holds a bindable list of DtoTtransacciones and re-sorts it by code or by description, in the
 * direction set in ModoSorteo. Sorting does not flip the direction; the caller calls
 * SeteaModoOrden first when it wants the other order. Each sort replaces ListaTabla with a new
 * BindingList, so the caller must read the field again afterwards.
 */
using CapaEntidades;
using System.ComponentModel;

namespace Entidades
{
    public class OrdenamientoTtransaccion
    {
        /// <summary>
        /// Null until the caller assigns it; sorting before that throws at ToList.
        /// </summary>
        public BindingList<DtoTtransacciones> ListaTabla;
        /// <summary>
        /// Starts descending, so the first toggle produces ascending, with c_transaccion as the
        /// initial column.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = nameof(DtoTtransacciones.c_transaccion);

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// Ordenar por Codigo 
        /// </summary>
        public void OrdenarPorCodigo()
        {
            List<DtoTtransacciones> lista = ListaTabla.ToList();

            // Both branches are stable LINQ sorts, so rows with equal codes keep their previous
            // relative order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                //Ordena Ascendente
                ListaTabla = new BindingList<DtoTtransacciones>(lista.OrderBy(emp => emp.c_transaccion).ToList());
            }
            else
            {
                //Ordena Descendente
                ListaTabla = new BindingList<DtoTtransacciones>(lista.OrderByDescending(emp => emp.c_transaccion).ToList());
            }
        }

        /// <summary>
        /// Ordenar por Descripcion Transaccion
        /// </summary>
        public void OrdenarPorDescripcuuon()
        {
            List<DtoTtransacciones> lista = ListaTabla.ToList();

            // Keyed on t_transaccion. Only the key differs from OrdenarPorCodigo; the direction
            // still comes from the caller's last toggle.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                //Ordena Ascendente
                ListaTabla = new BindingList<DtoTtransacciones>(lista.OrderBy(emp => emp.t_transaccion).ToList());
            }
            else
            {
                //Ordena Descendente
                ListaTabla = new BindingList<DtoTtransacciones>(lista.OrderByDescending(emp => emp.t_transaccion).ToList());
            }
        }
    }
}

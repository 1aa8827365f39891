/*
 * Reorders a bindable list of sales-retention headers by trr_fcom in the direction stored in
 * ModoSorteo, which only SeteaModoOrden changes. ListaTabla starts null and must be set before
 * OrdenarPorFecha is called, and each sort yields a new BindingList.
 */
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoTretencionesVentasCab
    {
        public BindingList<DtoTretencionesVentasCab> ListaTabla;
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "trr_ncom";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// Ordena por el campo de Fecha
        /// </summary>
        public void OrdenarPorFecha()
        {
            // The direction starts ascending, so a sort without a prior toggle comes out
            // ascending.
            var MiListaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<DtoTretencionesVentasCab>(MiListaOrdenada.OrderBy(emp => emp.trr_fcom).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoTretencionesVentasCab>(MiListaOrdenada.OrderByDescending(emp => emp.trr_fcom).ToList());
            }
        }
    }
}

/*
 * Keeps a bindable list of template heading rows and reorders it by code, description, template
 * type or group, ascending or descending as ModoSorteo says. Callers load ListaTabla, flip the
 * direction with SeteaModoOrden when needed, call one Ordenar method, then read ListaTabla again,
 * because each sort swaps in a new list object.
 */
using System.ComponentModel;
using System.Linq;

namespace Entidades.EEFF
{
    public class OrdenamientoDtoTrubrosPlantillaEeff
    {
        /// <summary>
        /// Each Ordenar method assigns a new BindingList here instead of moving items, so a grid
        /// bound to the earlier instance does not see the new order until it is rebound to this
        /// field.
        /// </summary>
        public BindingList<DtoUspTrubrosPlantillaEeff> ListaTabla = new BindingList<DtoUspTrubrosPlantillaEeff>();
        /// <summary>
        /// Starts ascending, and the Ordenar methods here never change it; only SeteaModoOrden
        /// flips it.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "c_rubro_plantilla_eff";

        public void SeteaModoOrden()
        {
            // Any value other than the ascending constant counts as descending and flips to
            // ascending.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCodigo()
        {
            var listaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // List.Sort with string.Compare gives a culture-aware order in which a null code
                // comes before any text; the sort is not stable, so rows with equal codes may swap
                // places.
                listaOrdenada.Sort(delegate (DtoUspTrubrosPlantillaEeff Tabla1, DtoUspTrubrosPlantillaEeff Tabla2) { return string.Compare(Tabla1.c_rubro_plantilla_eff, Tabla2.c_rubro_plantilla_eff); });
                ListaTabla = new BindingList<DtoUspTrubrosPlantillaEeff>(listaOrdenada.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTrubrosPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.c_rubro_plantilla_eff).ToList());
            }
        }

        public void OrdenarPorDescripcion()
        {
            var listaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                listaOrdenada.Sort(delegate (DtoUspTrubrosPlantillaEeff Tabla1, DtoUspTrubrosPlantillaEeff Tabla2) { return string.Compare(Tabla1.t_rubro_plantilla_eff, Tabla2.t_rubro_plantilla_eff); });
                ListaTabla = new BindingList<DtoUspTrubrosPlantillaEeff>(listaOrdenada.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTrubrosPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.t_rubro_plantilla_eff).ToList());
            }
        }

        public void OrdenarPorPlantillaDescripcion()
        {
            var listaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // Ties on type fall to group, then to code: rows (X,G2,05) and (X,G1,07) come out
                // G1 first even though 05 is the lower code.
                ListaTabla = new BindingList<DtoUspTrubrosPlantillaEeff>(listaOrdenada.OrderBy(emp => emp.t_tipo_plantilla_eff).ThenBy(emp => emp.t_grupo_plantilla_eff).ThenBy(emp => emp.c_rubro_plantilla_eff).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTrubrosPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.t_tipo_plantilla_eff).ThenByDescending(emp => emp.t_grupo_plantilla_eff).ThenByDescending(emp => emp.c_rubro_plantilla_eff).ToList());
            }
        }

        public void OrdenarPorGrupoDescripcion()
        {
            var listaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<DtoUspTrubrosPlantillaEeff>(listaOrdenada.OrderBy(emp => emp.t_grupo_plantilla_eff).ThenBy(emp => emp.c_rubro_plantilla_eff).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTrubrosPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.t_grupo_plantilla_eff).ThenByDescending(emp => emp.c_rubro_plantilla_eff).ToList());
            }
        }
    }
}
